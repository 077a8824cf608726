/*
 * Lets native callers work on a List<InvestmentMailTransactionResponse> as a mutable sequence,
 * through static entry points that each take a GCHandle pointer and recover the list from that
 * handle's target. Item arguments and results cross the boundary through GenericMarshaler, which
 * turns pointers into instances and instances back into pointers. The concatenation, repeat and
 * capacity entry points share the private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf. Sort reads the one static field, a comparer built once. Apart from
 * btp_IsAssignable, each public method catches every exception: PyInterruptContextException
 * returns the failure value at once, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using System.Collections;

#pragma warning disable CS0108 // member hides inherited member; missing new keyword
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Keeps no per-list state; the list always lives behind the caller's GCHandle, and the only
	/// static field is the comparer used by Sort.
	/// </summary>
	public static class SiApiList_7169C103
	{
		#region ISiApiCollection
		/// <summary>
		/// Returns the item count, or -1 after a failure, so a caller can tell an empty list (0)
		/// from an error.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// If the handle is not allocated, or its target is not this list type, the lookup
				// or cast throws and the method returns the failure value.
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return -1;
			}
			catch (Exception exceptionObj)
			{
				// Reporting before returning means the failure value always arrives with a
				// recorded error, except in the interrupt case above, where the error is already
				// set.
				ExchangeHost.ReportException(exceptionObj);
				return -1;
			}
		}

		/// <summary>
		/// Appends one item to the end; there is no return value, so a failure shows only through
		/// the reported exception.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				// The cast throws InvalidCastException when the marshaled object is not an
				// InvestmentMailTransactionResponse, and the list is then left unchanged.
				InvestmentMailTransactionResponse item = (InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				list.Add(item);

				return;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return;
			}
		}
		#endregion

		#region ISiApiList
		/// <summary>
		/// Removes the first item equal to the argument and returns 1 if something was removed, 0
		/// if nothing matched, and -1 on error; for example, removing a from [a, b, a] leaves [b,
		/// a] and returns 1.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				InvestmentMailTransactionResponse item = (InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				int countBefore = list.Count;
				list.Remove(item);
				// The count drops by exactly one when List.Remove finds a match, so this
				// comparison gives the same answer as the Boolean that Remove returns.
				return list.Count < countBefore ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return -1;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return -1;
			}
		}

		/// <summary>
		/// Empties the list; its capacity is not reduced.
		/// </summary>
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				list.Clear();

				return;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return;
			}
		}
		#endregion

		#region ISiApiSqSizedContainer
		/// <summary>
		/// Returns 1 or 0 using List.Contains, which applies default equality, the same rule as
		/// Remove and CountOf; -1 means an error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				InvestmentMailTransactionResponse item = (InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				return list.Contains(item) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return -1;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return -1;
			}
		}
		#endregion

		#region ISiApiSqGetItems
		/// <summary>
		/// Status codes: 0 means the item pointer was written, 2 means the index is out of range, 3
		/// means an exception occurred; the output is written only on success.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				// Negative indexes are rejected here rather than counted from the end, so -1
				// returns 2.
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				InvestmentMailTransactionResponse item1 = list[index];
				*argOut_0 = GenericMarshaler.FromObjInstance(item1).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return 3;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return 3;
			}
		}

		/// <summary>
		/// Has no range check of its own; an invalid index makes the list indexer throw, which is
		/// reported, and a zero pointer is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				InvestmentMailTransactionResponse item1 = list[index];
				IntPtr ptrRes = GenericMarshaler.FromObjInstance(item1);
				return ptrRes;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return (IntPtr)0;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return (IntPtr)0;
			}
		}
		#endregion

		#region ISiApiSqSetItems
		/// <summary>
		/// Uses the same codes as SqGetItem; the argument is converted only after the range check,
		/// so an out-of-range call leaves both the list and the argument untouched.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				InvestmentMailTransactionResponse item = (InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = item;

				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return 3;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return 3;
			}
		}

		/// <summary>
		/// Without a range check, an invalid index leaves the error to the list indexer, which
		/// throws and is reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				InvestmentMailTransactionResponse item = (InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = item;

				return;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return;
			}
		}
		#endregion

		#region ISiApiList
		/// <summary>
		/// Clamps the index instead of rejecting it; with Count 3, an index of -1 becomes 2 and
		/// inserts before the last item, -5 becomes -2 and then 0, and 10 becomes 3, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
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
				InvestmentMailTransactionResponse item = (InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				list.Insert(index, item);

				return;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return;
			}
		}

		/// <summary>
		/// Returns 0 on removal, 2 for an index outside 0..Count-1 (negatives are not wrapped), and
		/// 3 after an exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);

				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return 3;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 for an out-of-range index, 0 after writing the removed
		/// item, and 3 on error; with Count 4, hasIndex 0 pops index 3, -1 becomes 3, and -5
		/// becomes -1, which returns 2.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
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
				// The item is read before RemoveAt so that it can still be marshaled back after
				// removal.
				InvestmentMailTransactionResponse item = list[index];
				list.RemoveAt(index);

				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return 3;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return 3;
			}
		}
		#endregion

		#region ISiApiSqMutable
		/// <summary>
		/// Only ever grows the capacity; skipping smaller targets also avoids setting Capacity
		/// below Count, which List would reject with an exception.
		/// </summary>
		static void TryEnsureCapacity(List<InvestmentMailTransactionResponse> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is the number of extra items expected, not a total; with Count 5 and 10, the
		/// capacity becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);

				return;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return;
			}
		}
		#endregion

		/// <summary>
		/// Zero or a negative value empties the list; otherwise value-1 more copies of the original
		/// items are appended, so [a, b] with 3 becomes [a, b, a, b, a, b] after capacity is set to
		/// 6.
		/// </summary>
		static void InplaceRepeat(List<InvestmentMailTransactionResponse> list, int value)
		{
			if (value <= 0)
			{ //Repeat(0) and  all Negative numbers
				list.Clear();
				return;
			}
			// The original size is captured before appending, so the inner loop copies only the
			// first oldSize items and never the ones it has just added.
			int oldSize = list.Count;
			TryEnsureCapacity(list, oldSize * value);
			value -= 1;
			for (int j = 0; j < value; j++)
			{
				for (int i = 0; i < oldSize; i++)
				{
					list.Add(list[i]);
				}
			}
		}
		#region SiApiSqSizedContainer
		/// <summary>
		/// Tries the generic collection interfaces, then the non-generic one, and falls back to 0;
		/// the result is only a capacity hint, so a source of unknown length is still appended in
		/// full, just without preallocation.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			{
				ICollection<InvestmentMailTransactionResponse> collection = obj as ICollection<InvestmentMailTransactionResponse>;
				if (collection != null)
				{
					return collection.Count;
				}
			}
			{
				IReadOnlyCollection<InvestmentMailTransactionResponse> collection = obj as IReadOnlyCollection<InvestmentMailTransactionResponse>;
				if (collection != null)
				{
					return collection.Count;
				}
			}
			{
				ICollection collection = obj as ICollection;
				if (collection != null)
				{
					return collection.Count;
				}
			}

			return 0;
		}
		#endregion

		#region SiApiSqInplaceMethods
		/// <summary>
		/// Appends every item from the source and returns 1; it returns 0 when the source is
		/// neither an IEnumerable nor an IEnumerator of the item type, and -1 on error.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<InvestmentMailTransactionResponse> srcEnum = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				// Kind 0 means the handle's target is the source itself; any other kind means the
				// target is an ISiApiStruct whose Target holds the source.
				object src = srcPtr->Kind == 0 ?
							 GCHandle.FromIntPtr(srcPtr->Value).Target :
							 ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

				//Items are already inside. arr += arr
				if (ReferenceEquals(list, src))
				{
					// Enumerating a List while adding to it makes its enumerator throw, so
					// appending a list to itself is done by doubling it in place instead.
					InplaceRepeat(list, 2); return 1;
				}
				{
					// A bare IEnumerator is also accepted; it is consumed from its current
					// position and is disposed in the finally block like one obtained here.
					IEnumerable<InvestmentMailTransactionResponse> enu = src as IEnumerable<InvestmentMailTransactionResponse>;
					if (enu != null)
					{
						srcEnum = enu.GetEnumerator();
						if (srcEnum == null) return 0;
					}
					else
					{
						srcEnum = src as IEnumerator<InvestmentMailTransactionResponse>;
						if (srcEnum == null) return 0;
					}
				}

				// For an enumerator source, GetLengthOf usually finds no collection interface and
				// returns 0, so the capacity is not raised ahead of time.
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (srcEnum.MoveNext())
				{
					list.Add(srcEnum.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return -1;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return -1;
			}
			finally
			{
				// Runs on every exit, including the early returns and the catch paths, so an
				// enumerator that was obtained is always disposed.
				if (srcEnum != null) srcEnum.Dispose();
			}
		}

		/// <summary>
		/// Same rules as InplaceRepeat: a count of 1 leaves the list as it is, and 0 or less
		/// empties it.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				InplaceRepeat(list, value);
				return;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return;
			}
		}
		#endregion

		#region ISiApiMpSetItems
		/// <summary>
		/// Writes exactly length source items to positions start, start+step, and so on; with start
		/// 1, step 2 and length 3 it writes indexes 1, 3 and 5, and it returns 1 on success, 0 for
		/// a source that cannot be enumerated, and -1 on error.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<InvestmentMailTransactionResponse> srcEnum = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				Object src = srcPtr->Kind != 0 ?
							 ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
							 GCHandle.FromIntPtr(srcPtr->Value).Target;

				//Assign items to itself
				if (ReferenceEquals(list, src))
				{
					// When the source is the list itself, no enumerator is taken; a negative step
					// reverses the whole list, and any other step writes each element back to its
					// own slot.
					if (step < 0)
					{ list.Reverse(); }
					else
					{ for (int i = 0; i < list.Count; i++) list[i] = list[i]; }
				}
				else
				{
					//Copy items from other list

					{
						IEnumerable<InvestmentMailTransactionResponse> enu = src as IEnumerable<InvestmentMailTransactionResponse>;
						if (enu == null) return 0;

						srcEnum = enu.GetEnumerator();
						if (srcEnum == null) return 0;
					}
					// If j leaves the list's range, the indexer throws; items written before that
					// point stay written.
					for (int i = 0, j = start; i < length; i++)
					{
						if (!srcEnum.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[j] = srcEnum.Current;
						j += step;
					}
					// A source with more items than the slice is also rejected, so the two lengths
					// must match exactly.
					if (srcEnum.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return -1;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return -1;
			}
			finally
			{
				if (srcEnum != null) srcEnum.Dispose();
			}
		}

		/// <summary>
		/// Removes length items beginning at index start and moving by step; a step of -1 is
		/// treated as one contiguous block ending at start.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;

				if (step == -1)
				{
					// A block of length items ending at start begins at start-length+1; with start
					// 5 and length 3, indexes 3, 4 and 5 are removed.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					for (int i = 0, j = start; i < length; i++)
					{
						list.RemoveAt(j);
						// After RemoveAt(j), the later items shift left by one, so a positive step
						// advances step-1; with start 1, step 3 and length 3 it removes the
						// original indexes 1, 4 and 7 at current indexes 1, 3 and 5. A negative
						// step removes items before j, which do not move.
						j += step > 0 ? step - 1 : step;
					}
				}

				return;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return;
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				list.Reverse();
				return;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return;
			}
		}

		/// <summary>
		/// A value of 1 sorts with the static btp_mHiToLoSort comparer, and any other value sorts
		/// with the default comparer; if the items cannot be compared, List.Sort throws, and the
		/// exception is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;

				if (reverse == 1)
				{ list.Sort(btp_mHiToLoSort); }
				else
				{ list.Sort(); }

				return;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return;
			}
		}
		#endregion

		#region ISiApiSqSearchable
		/// <summary>
		/// Searches the half-open range [start, end) and returns the first matching index or -1;
		/// with Count 5, start -2 and hasEnd 0, it searches indexes 3 and 4.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;

				// A negative start counts from the end and is clamped at 0; a start past Count
				// makes start < end false, so the result is -1.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
				{ end = list.Count; }

				// A negative end counts from the end once and is not clamped at 0; with Count 5,
				// an end of -7 becomes -2 and the search is skipped.
				if (end < 0)
				{ end += list.Count; }
				if (end > list.Count)
				{ end = list.Count; }

				if (start < end)
				{
					InvestmentMailTransactionResponse item = (InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
					return list.IndexOf(item, start, (end - start));
				}
				// -1 is returned both for "not found" and after an error, so the caller cannot
				// tell the two apart from the return value alone.
				return -1;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return -1;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches by a linear scan with default equality, so it agrees with Contains and
		/// Remove; 0 means no match and -1 means an error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<InvestmentMailTransactionResponse> list = (List<InvestmentMailTransactionResponse>)handle.Target;
				InvestmentMailTransactionResponse item = (InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<InvestmentMailTransactionResponse>.Default.Equals(list[i], item))
					{
						count += 1;
					}
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return -1;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return -1;
			}
		}
		#endregion
		#region Generic methods

		/// <summary>
		/// Kind 0 returns the caller's existing list instance, so changes to it are seen by that
		/// caller; kinds 2 and 3 build the list through HlpList_7169C103 with the given origin; any
		/// other kind throws ArgumentException.
		/// </summary>
		internal unsafe static List<InvestmentMailTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (List<InvestmentMailTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == 2)
			{
				return HlpList_7169C103.CreateListFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == 3)
			{
				return HlpList_7169C103.CreateListFromPySequence((*arg).Value, origin);
			}
			throw new ArgumentException("Unsupported argument kind.", nameof(arg));
		}

		#endregion
		
		
		/// <summary>
		/// Returns 1 after writing the operand, 0 when the operand is not this list type, and -1 on
		/// error; a null operand counts as a successful cast, and the marshaled null is written
		/// out.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try
			{
			Object operand = GenericMarshaler.ToVarInstance(arg_0);
			if (operand == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(operand).ToPointer();
				return 1;
			}
			List<InvestmentMailTransactionResponse> result1_0 = operand as List<InvestmentMailTransactionResponse>;
			if (result1_0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(result1_0).ToPointer();
				return 1;
			}
			
			return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return -1;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo, but the operand comes from ToNotNullInstance, so there is no separate
		/// null branch: 1 means the list was written, 0 means it is another type.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		try
			{
			Object operand = GenericMarshaler.ToNotNullInstance(arg_0);
			List<InvestmentMailTransactionResponse> result1_0 = operand as List<InvestmentMailTransactionResponse>;
			if (result1_0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(result1_0).ToPointer();
				return 1;
			}
			
			return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return -1;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller directly
		/// instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			Object operand = GenericMarshaler.ToNotNullInstance(arg_0);
			List<InvestmentMailTransactionResponse> result1_0 = operand as List<InvestmentMailTransactionResponse>;
			if (result1_0 == null)
			{ return 0; }
			
			return 1;
		}
		/// <summary>
		/// Uses a hard cast instead of as, so a wrong type throws; here 0 means failure and 1 means
		/// success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		try
			{
			List<InvestmentMailTransactionResponse> operand = (List<InvestmentMailTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0);
			
			*argOut_1 = GenericMarshaler.FromObjInstance(operand).ToPointer();
			return 1;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return 0;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return 0;
			}
		}
		/// <summary>
		/// Writes the marshaled Type object for List&lt;InvestmentMailTransactionResponse&gt; and
		/// returns 1, or 0 on error.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		try
			{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<InvestmentMailTransactionResponse>)).ToPointer();
			return 1;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt context interruption set the error indicator.
				// So we return exception value here.
				return 0;
			}
			catch (Exception exceptionObj)
			{
				ExchangeHost.ReportException(exceptionObj);
				return 0;
			}
		}
		/// <summary>
		/// Wraps the default comparer in ReverseComparer once, at type initialization; every Sort
		/// call with reverse set to 1 shares this instance.
		/// </summary>
		static IComparer<InvestmentMailTransactionResponse> btp_mHiToLoSort = new ReverseComparer<InvestmentMailTransactionResponse>(Comparer<InvestmentMailTransactionResponse>.Default);
	}
}
#pragma warning restore CS0108 // member hides inherited member; missing new keyword
