/*
 * Exposes a List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> to an external caller
 * through static entry points. Each entry point takes the list as an IntPtr made from a GCHandle,
 * resolves it to the list and performs one list operation. Elements cross the boundary through
 * GenericMarshaler: ToObjInstance turns incoming pointers into elements, and FromObjInstance turns
 * elements into outgoing pointers. Most entry points catch every exception:
 * PyInterruptContextException yields the failure value silently, and any other exception goes to
 * ExchangeHost.ReportException first. The failure value differs by method (-1, 3, 0, IntPtr.Zero,
 * or nothing for void methods), so callers must check each method's own convention.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_90ECB7B4
	{
		/// <summary>
		/// Returns Count, or -1 on failure; a list never has a negative count, so -1 cannot be
		/// mistaken for a length.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// listPtr must come from GCHandle.ToIntPtr for a handle that is still allocated.
				// If the handle's target is another type, the cast throws InvalidCastException,
				// which the general catch reports; the same holds for every method that resolves
				// listPtr this way.
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				return list.Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// Void method, so a failed conversion or cast shows up only through ReportException, never
		/// through a return value.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				list.Add((Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// List.Remove drops only the first equal element, and it does not say whether it found
		/// one, so the count is compared before and after. Example: [a, b, a] with a gives [b, a]
		/// and returns 1; a missing item returns 0; a failure returns -1.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
				int oldCount = list.Count;
				list.Remove((Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return (list.Count < oldCount) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				list.Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Uses the element type's default equality; returns 1 if found, 0 if not, -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				return list.Contains((Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// Status codes: 0 means the pointer was written, 2 means the index is outside [0, Count)
		/// and argOut_0 is left untouched, and 3 means an exception occurred. Negative indices are
		/// rejected here rather than counted from the end as Insert and Pop do.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void **argOut_0)
		{
			try {
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
			if (index < 0 || index >= list.Count)
			{
				return 2;
			}
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
			return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 3;
			}
		}
		/// <summary>
		/// Has no bounds check, so an out-of-range index makes the List indexer throw
		/// ArgumentOutOfRangeException, which is reported before IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same 0/2/3 codes as SqGetItem; because the bounds check comes first, arg_0 is
		/// never converted when the index is bad.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 3;
			}
		}
		/// <summary>
		/// Like SqSetItem without the range check; a bad index surfaces only as a reported indexer
		/// exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				list[index] = (Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// The index is normalised before inserting: a negative value counts from the end, and the
		/// result is then clamped to [0, Count]. Example with Count 3: -1 becomes 2 (before the
		/// last item), -10 becomes -7 and then 0, and 7 becomes 3 (an append).
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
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
				list.Insert(index, (Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Uses the same 0/2/3 codes as SqGetItem; negative indices are not counted from the end.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 on
		/// success and 3 on failure. When hasIndex is 0, the last item is taken. Example with Count
		/// 4: index -1 becomes 3, and -5 becomes -1, which returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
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
				// The item is read before RemoveAt, because the removal shifts the next item into
				// this slot.
				var tmp = list[index];
				list.RemoveAt(index);
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 3;
			}
		}
		/// <summary>
		/// Only ever raises Capacity. Setting it below Count would throw, so the comparison keeps
		/// this call to growth.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// incCapacity is extra room beyond the current Count, not a total. Example: with Count 5
		/// and incCapacity 10, the capacity becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Repeats the list's contents value times in place. Example: [a, b] with 3 gives [a, b, a,
		/// b, a, b]; 1 leaves the list unchanged; 0 or less empties it. The appended entries are
		/// the same element values, not new instances.
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// length is captured before the loop, so only the original items are copied even
			// though the list grows while the loop runs.
			int length = list.Count; 
			// Pre-sizes to the final count so the repeated Add calls do not reallocate as the list
			// grows.
			TryEnsureCapacity(list, length * value);
			// The items already present count as the first repetition, so one fewer pass is
			// needed.
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < length; j++)
				{
					list.Add(list[j]);
				}
			} 
		}
		/// <summary>
		/// Gives only a size hint for pre-allocation. It tries the generic ICollection, then
		/// IReadOnlyCollection, then the non-generic ICollection. Any other object, such as a bare
		/// enumerator, gets 0, which just skips pre-sizing.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			{
				var col = obj as ICollection<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>;
				if (col != null)
				{
					return col.Count;
				}
			}
			{
				var col = obj as IReadOnlyCollection<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>;
				if (col != null)
				{
					return col.Count;
				}
			}
			{
				var col = obj as System.Collections.ICollection;
				if (col != null)
				{
					return col.Count;
				}
			}
			return 0;			
		}
		/// <summary>
		/// Appends the source's items to the list. Returns 1 on success, 0 when the source is
		/// neither an IEnumerable nor an IEnumerator of the element type, and -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
		{
			IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> enumerator = null; 
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> dest = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				// With Kind 0, the handle's target is the source itself; with any other Kind, the
				// target is an ISiApiStruct whose Target is the source.
				object src = (*srcPtr).Kind == 0 ?
					GCHandle.FromIntPtr((*srcPtr).Value).Target :
					((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Concatenating a list onto itself is done by doubling it. Enumerating dest while
				// adding to it would make the List enumerator throw InvalidOperationException.
				if (object.ReferenceEquals(dest, src))
				{
					InplaceRepeat(dest, 2);
					return 1;
				}
				var srcEnm = src as IEnumerable<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>;
				if (srcEnm != null)
				{
					enumerator = srcEnm.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
				}
				else
				{
					// An enumerator is also accepted, and its items are drained from wherever it
					// currently stands.
					enumerator = src as IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>;
					if (enumerator == null)
					{
						return 0;
					}
				}
				TryEnsureCapacity(dest, dest.Count + GetLengthOf(src));
				while (enumerator.MoveNext())
				{
					dest.Add(enumerator.Current);
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
			finally
			{
				// Runs on every path, so an enumerator passed in directly as the source is
				// disposed as well.
				if (enumerator != null)
				{
					enumerator.Dispose(); 
				}
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> dest = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				InplaceRepeat(dest, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Assigns the source's items to positions start, start+step, and so on, length times, with
		/// no bounds check of its own. Example: start 1, length 3, step 2 writes indices 1, 3 and
		/// 5. Returns 1 on success, 0 when the source is not enumerable, and -1 on failure.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> enumerator = null; 
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> dest = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				object src = (*srcPtr).Kind == 0 ?
					GCHandle.FromIntPtr((*srcPtr).Value).Target :
					((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// When the source is the list itself, the list is reversed for a negative step and
				// otherwise each item is written back to its own slot; start and length are not
				// read in this branch.
				if (object.ReferenceEquals(dest, src))
				{
					if (step < 0)
					{
						dest.Reverse();
					}
					else
					{
						for (int i = 0; i < dest.Count; i++)
						{
							var item = dest[i];
							dest[i] = item;
						}
					}
				}
				else
				{
					var srcEnm = src as IEnumerable<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>;
					if (srcEnm == null)
					{
						return 0;
					}
					enumerator = srcEnm.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
					int count = length;
					int current = start;
					while (count-- > 0)
					{
						if (!enumerator.MoveNext())
						{
							// The source yielded fewer than length items. Assignments already made
							// stay in place, so the list is left partly updated when -1 is
							// returned.
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						dest[current] = enumerator.Current;
						current += step;
					}
					// A source with more than length items is also rejected, after every slot has
					// been written.
					if (enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}					
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose(); 
				}
			}
		}
		/// <summary>
		/// Removes length items at start, start+step, and so on. Example for a positive step: with
		/// 6 items, start 0, step 2 and length 3, it removes index 0, then index 1 (originally 2),
		/// then index 2 (originally 4). With a negative step, the later positions are not shifted
		/// by earlier removals, so no adjustment is needed.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				// A step of -1 is removed as one contiguous range that ends at start.
				if (step == -1)
				{
					// Example: start 4 and length 3 give RemoveRange(2, 3), which removes indices
					// 2, 3 and 4.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					int count = length;
					int current = start;
					while (count-- > 0)
					{
						// Each RemoveAt shifts later items down by one, so a positive step advances
						// one index less through the list as it stands after the previous removal.
						list.RemoveAt(current);
						current += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				list.Reverse();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value uses the
		/// default ascending comparer. If the elements cannot be compared, List.Sort throws
		/// InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Searches [start, end) after slice-style clamping. hasStart is not read, and start is
		/// used as passed. Example with Count 5: start -2 with hasEnd 0 gives start 3 and end 5, so
		/// indices 3 and 4 are searched. The result is an absolute index; -1 means either not found
		/// or a failure.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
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
				// An empty or inverted range, such as start 7 with end 5, returns -1 without
				// calling IndexOf, which would otherwise throw on a count that is negative or runs
				// past the end.
				if (start < end)
				{
					return list.IndexOf((Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				return -1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// A linear scan using the element type's default equality; returns the number of matches,
		/// or -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> list = (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)handle.Target;
				Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse obj = (Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); 
				int count = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>.Default.Equals(list[i], obj))
					{
						count++;
					}
				}
				return count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// Builds the list from a VariantArg. Kind 0 converts the value directly, Kind 2 goes
		/// through CreateListFromPyList, Kind 3 goes through CreateListFromPySequence, and any
		/// other Kind throws NotSupportedException. There is no catch here, so exceptions reach the
		/// caller along with origin.
		/// </summary>
		internal static unsafe List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == 2)
			{
				return HlpList_90ECB7B4.CreateListFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == 3)
			{
				return HlpList_90ECB7B4.CreateListFromPySequence((*arg).Value, origin);
			}
			throw new NotSupportedException(); 
		}
		/// <summary>
		/// Returns 1 and writes a pointer when the value is null or is a list of this type, 0 when
		/// it is any other type, and -1 on failure. A null value succeeds, with whatever
		/// FromObjInstance yields for null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try {
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); 
		if (obj == null)
		{
			 *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); 
			 return 1; 
		}
var ret = obj as List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>;
if (ret != null)
{
	*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret).ToPointer(); 
	return 1;
}
			return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo, but it converts with ToNotNullInstance and has no separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{
			try {
			var ret = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>; 
		if (ret != null)
		{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret).ToPointer(); 
			return 1;
		}
		return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 if the instance is a list of this type and 0 otherwise. Unlike the other entry
		/// points it has no try/catch, so any exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>) != null)
			{
				 return 1; 
			}
			return 0;
		}
		/// <summary>
		/// Uses a hard cast, so a value of another type throws InvalidCastException, which is
		/// reported. Here 1 means success and 0 means failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
			return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes the marshaled Type object for this list type; returns 1 on success and 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)).ToPointer(); 
			return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
		/// <summary>
		/// Created once and shared; Sort passes it to List.Sort when reverse is 1, in place of the
		/// default ordering.
		/// </summary>
		private static IComparer<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>(Comparer<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>.Default); 
	}
}
