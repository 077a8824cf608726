/*
 * Lets a caller outside .NET treat a List of AccountSyncRequest as a Python-style sequence,
 * through static entry points that each take the list as an IntPtr made from a GCHandle. Every
 * entry point turns the handle back into the list, does one operation, and moves elements across
 * the boundary with GenericMarshaler: ToObjInstance for inbound pointers and FromObjInstance for
 * outbound objects. Exceptions do not leave these entry points (btp_IsAssignable has no handler):
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value. Bounds-checked
 * index calls return 0 on success, 2 for a bad index and 3 on an exception, while count-like calls
 * use -1. The concat, repeat and capacity entry points share the private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Stateless apart from the shared descending comparer, so a call acts only on the list behind
	/// the handle it is given.
	/// </summary>
	public static class SiApiList_2EE1E0F2
	{
		/// <summary>
		/// Returns Count on success and -1 on any failure, which a real length can never be, so the
		/// caller can tell the two apart.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// A zero pointer makes FromIntPtr throw, and that exception ends in the reporting
				// catch below.
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				// If the handle targets some other type, this cast throws InvalidCastException,
				// which is also reported.
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				return list.Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is passed back without a report, yet it still yields the same -1 as
				// a reported failure.
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				// If the marshalled argument is not an AccountSyncRequest, the cast throws and the
				// list is left unchanged.
				list.Add((Aspose.Finance.Ofx.Signup.AccountSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Need for return back to python
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns 1 if an element was removed, 0 if none matched and -1 on an exception; only the
		/// first equal element is removed.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				int len = list.Count;
				list.Remove((Aspose.Finance.Ofx.Signup.AccountSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				// The result comes from comparing counts, so with 3 items and a match the count
				// drops to 2 and the method returns 1.
				return (list.Count < len) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				list.Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Need for return back to python
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns 1 or 0 for found or not found, and -1 when the lookup or the argument conversion
		/// fails.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				return list.Contains((Aspose.Finance.Ofx.Signup.AccountSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Negative indexes are not wrapped here, so index -1 returns 2; the caller must normalize
		/// Python-style indexes first.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				// The out pointer is written only on success, so the caller must not read it after
				// a result of 2 or 3.
				if (index < 0 || index >= list.Count) return 2;
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)list[index]).ToPointer();
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}


		/// <summary>
		/// Without a bounds check, an out-of-range index makes the indexer throw, which is reported
		/// and turned into IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)list[index]);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Uses the same 0/2/3 codes as SqGetItem, and it also does no negative-index wrapping.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				if (index < 0 || index >= list.Count) return 2;
				list[index] = (Aspose.Finance.Ofx.Signup.AccountSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}


		/// <summary>
		/// An out-of-range index here is only reported through ExchangeHost; the caller gets no
		/// status back.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				list[index] = (Aspose.Finance.Ofx.Signup.AccountSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Need for return back to python
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Clamps the index the way Python's list.insert does, so insertion never fails for range
		/// reasons.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				// With Count 5, index -2 becomes 3 and index -9 becomes -4, which the next line
				// raises to 0; index 8 is lowered to 5, so the item is appended.
				if (index < 0) index += list.Count;
				if (index < 0) index = 0;
				if (index > list.Count) index = list.Count;
				list.Insert(index, (Aspose.Finance.Ofx.Signup.AccountSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Need for return back to python
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Takes no negative index: -1 returns 2 instead of removing the last item.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				if (index < 0 || index >= list.Count) return 2;
				list.RemoveAt(index);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}


		/// <summary>
		/// Returns 1 for an empty list, 2 for a bad index, 3 on an exception and 0 after writing
		/// the removed element to argOut_0.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				if (list.Count == 0) return 1;
				// When hasIndex is 0 the index argument is ignored and the last element is popped.
				if (hasIndex == 0) index = list.Count - 1;
				// With Count 4, index -1 becomes 3 and is popped, while -5 becomes -1 and returns
				// 2.
				if (index < 0) index += list.Count;
				if (index < 0 || index >= list.Count) return 2;
				// The element is read before RemoveAt, because removal shifts later items into
				// this slot.
				Aspose.Finance.Ofx.Signup.AccountSyncRequest elem = (Aspose.Finance.Ofx.Signup.AccountSyncRequest)list[index];
				list.RemoveAt(index);
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)elem).ToPointer();
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}


		/// <summary>
		/// Only grows the capacity; asking for less than the current capacity does nothing, so
		/// existing items are kept.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}


		/// <summary>
		/// incCapacity is the number of extra items expected, not a total: with Count 10 and
		/// incCapacity 5 the capacity becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Need for return back to python
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Implements list *= value: a value of zero or below empties the list, and value n leaves
		/// n back-to-back copies of the original items.
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The original count is saved before appending, so each pass copies only the original
			// items and never the copies just added.
			var count = list.Count;
			TryEnsureCapacity(list, count * value);
			// The existing contents already count as one copy; for [a, b] and value 3 the loop
			// runs twice and gives [a, b, a, b, a, b].
			-- value;
			for (int valueIter = 0; valueIter < value; ++valueIter)
			{
				for (int i = 0; i < count; i += 1)
				{
					list.Add(list[i]);
				}
			}
		}


		/// <summary>
		/// Used only to presize the list before a concat; it returns 0 for sources with no known
		/// count, such as a bare enumerator, which skips the pre-grow.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			ICollection<Aspose.Finance.Ofx.Signup.AccountSyncRequest> collOfGen = obj as ICollection<Aspose.Finance.Ofx.Signup.AccountSyncRequest>;
			if (collOfGen != null) return collOfGen.Count;
			IReadOnlyCollection<Aspose.Finance.Ofx.Signup.AccountSyncRequest> roCollOfGen = obj as IReadOnlyCollection<Aspose.Finance.Ofx.Signup.AccountSyncRequest>;
			if (roCollOfGen != null) return roCollOfGen.Count;
			ICollection coll = obj as ICollection;
			if (coll != null) return coll.Count;
			return 0;
		}


		/// <summary>
		/// Returns 1 after appending, 0 if the source is neither an enumerable nor an enumerator of
		/// AccountSyncRequest, and -1 on an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Finance.Ofx.Signup.AccountSyncRequest> srcEnumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				// Kind 0 means the handle targets the source object itself; any other kind means
				// it targets a struct wrapper whose Target holds the source.
				object src = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;
				// For list += list the items are doubled through InplaceRepeat, because
				// enumerating a List while adding to it throws InvalidOperationException.
				if ((object)list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				IEnumerable<Aspose.Finance.Ofx.Signup.AccountSyncRequest> srcCollectionOfGen = src as IEnumerable<Aspose.Finance.Ofx.Signup.AccountSyncRequest>;
				if (srcCollectionOfGen != null)
				{
					srcEnumerator = srcCollectionOfGen.GetEnumerator();
					if (srcEnumerator == null) return 0;
				}
				else
				{
					// An enumerator passed directly is accepted too, and only its remaining items
					// are appended.
					srcEnumerator = src as IEnumerator<Aspose.Finance.Ofx.Signup.AccountSyncRequest>;
					if (srcEnumerator == null) return 0;
				}
				// Presizing ensures a source with a known count grows the list's storage at most
				// once.
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (srcEnumerator.MoveNext())
				{
					list.Add(srcEnumerator.Current);
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Runs on every exit path and disposes the enumerator even when the caller
				// supplied it directly as the source.
				if (srcEnumerator != null) srcEnumerator.Dispose();
			}
		}


		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				InplaceRepeat(list, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Need for return back to python
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Assigns to a slice that is already resolved: length positions starting at start and
		/// stepping by step. Returns 1 on success, 0 for a source of the wrong type and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Finance.Ofx.Signup.AccountSyncRequest> srcEnumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				// Tests Kind in the opposite order to SqInplaceConcat, but chooses the same
				// object: the handle's target for Kind 0, or the wrapper's Target otherwise.
				object src = ((*srcPtr).Kind != 0) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// When the source is the list itself, a negative step reverses it; otherwise each
				// element is written back in place and the order stays the same.
				if ((object)list == src)
				{
					if (step < 0)
					{
						list.Reverse();
					}
					else
					{
						for (int listIter = 0; listIter < list.Count; ++listIter)
						{
							list[listIter] = list[listIter];
						}
					}
				}
				else
				{
					IEnumerable<Aspose.Finance.Ofx.Signup.AccountSyncRequest> srcCollectionOfGen = src as IEnumerable<Aspose.Finance.Ofx.Signup.AccountSyncRequest>;
					if (srcCollectionOfGen != null)
					{
						srcEnumerator = srcCollectionOfGen.GetEnumerator();
						if (srcEnumerator == null) return 0;
					}
					else
					{
						// Unlike SqInplaceConcat, a bare enumerator is not accepted as a source
						// here.
						return 0;
					}
					int valIter = 0;
					// With start 1, length 3 and step 2 the writes go to indexes 1, 3 and 5, in
					// that order.
					int listIter = start;
					for (; valIter < length; ++valIter)
					{
						// If the source runs short, the slots already written keep their new
						// values before the exception is reported.
						if (!srcEnumerator.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						list[listIter] = srcEnumerator.Current;
						listIter += step;
					}
					// A source with more items than the slice also fails, so the source must hold
					// exactly length items.
					if (srcEnumerator.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (srcEnumerator != null) srcEnumerator.Dispose();
			}
		}


		/// <summary>
		/// Deletes a resolved slice. A step of -1 is treated as one contiguous block of length
		/// items ending at start. Any other step removes items one by one, and each removal
		/// shifts the later items down, so a positive step advances the position by step - 1.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				// For step -1 the range runs backwards from start, so start 5 with length 3
				// removes indexes 3 to 5 in one RemoveRange call.
				if (step == -1)
				{
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// With step 2, start 1 and length 3, RemoveAt hits positions 1, 2 and 3 of the
					// shrinking list, which are the original indexes 1, 3 and 5; with step -2 and
					// start 6, positions 6, 4 and 2 are removed from the back, so no shifting
					// occurs.
					for (int i = 0, pos = start; i < length; ++i, pos += step > 0 ? step - 1 : step)
					{
						list.RemoveAt(pos);
					}
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Need for return back to python
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				list.Reverse();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Need for return back to python
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				// Only exactly 1 sorts descending; any other value sorts ascending with the
				// default comparer, which throws and is reported if the element type cannot be
				// compared.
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
				// Need for return back to python
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns the absolute index of the first match in [start, end), or -1 when there is no
		/// match, the window is empty or the call fails.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				// With Count 6, start -2 becomes 4 and a missing end becomes 6, so only indexes 4
				// and 5 are searched.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0) start = 0;
				}
				if (hasEnd == 0) end = list.Count;
				if (end < 0)
				{
					// A negative end is shifted by Count.
					end += list.Count;
				}
				// A start at or beyond end, including a start past Count or an end still negative
				// after the shift, skips IndexOf and gives -1.
				if (end > list.Count) end = list.Count;
				if (start < end)
				{
					return list.IndexOf((Aspose.Finance.Ofx.Signup.AccountSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				return -1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Matches use EqualityComparer.Default, so equality is the element type's Equals and by
		/// default reference equality.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> list = (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)handle.Target;
				Aspose.Finance.Ofx.Signup.AccountSyncRequest arg_0_tmp = (Aspose.Finance.Ofx.Signup.AccountSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<Aspose.Finance.Ofx.Signup.AccountSyncRequest>.Default.Equals(list[i], arg_0_tmp))
					{
						++result;
					}
				}
				return result;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Builds the list for an argument by kind: 0 unwraps an existing list handle, 2 converts a
		/// Python list and 3 converts a Python sequence.
		/// </summary>
		internal static unsafe List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == 2)
			{
				return Aspose.WrpGen.Generic.HlpList_2EE1E0F2.CreateListFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == 3)
			{
				return Aspose.WrpGen.Generic.HlpList_2EE1E0F2.CreateListFromPySequence((*arg).Value, origin);
			}
			// Any other kind throws; this method has no handler, so the exception reaches its
			// caller.
			throw new System.NotImplementedException();
		}


		/// <summary>
		/// Returns 1 for null or a List of AccountSyncRequest and writes it out, 0 for any other
		/// object, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argIn_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
					return 1;
				}
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> argIn_0_tmp = argIn_0 as List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>;
				if (argIn_0_tmp != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argIn_0_tmp).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				/// Need to return exactly this exception back to Python context
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		/// <summary>
		/// Like btp_CastTo but through ToNotNullInstance, and a non-matching object returns 0
		/// without writing argOut_1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> result = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>;
				if (result == null)
				{
					return 0;
				}
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				/// Need to return exactly this exception back to Python context
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		/// <summary>
		/// Unlike its neighbours it has no try/catch, so any exception raised during the conversion
		/// reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> result = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>;
			if (result == null) return 0;
			return 1;
		}


		/// <summary>
		/// A hard cast: an object of the wrong type throws, is reported and returns 0, so failure
		/// is 0 here rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Need for return back to python
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Writes out the marshalled Type object for List of AccountSyncRequest and returns 1, or
		/// returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Need for return back to python
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Shared by every descending Sort call; it wraps the default comparer, so it can compare
		/// only what ascending sorting can.
		/// </summary>
		private static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Signup.AccountSyncRequest> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.Signup.AccountSyncRequest>(Comparer<Aspose.Finance.Ofx.Signup.AccountSyncRequest>.Default);
	}
}
