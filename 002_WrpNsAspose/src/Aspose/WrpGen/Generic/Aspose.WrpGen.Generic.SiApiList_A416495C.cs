/*
 * Lets native callers drive a List<GetMimeTransactionRequest> through static entry points. Each
 * list entry point turns its IntPtr into a GCHandle, casts the handle's target to the list and
 * runs one operation, with elements crossing as pointers converted by GenericMarshaler. Most entry
 * points catch every exception: a PyInterruptContextException yields the failure value without a
 * report, and any other exception goes to ExchangeHost.ReportException first. Failure values
 * differ by group: counts and flags give -1, the indexed calls give 0 for success, 2 for a bad
 * index and 3 for an error, and most btp_ calls give 1 for success. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concat
 * calls, and the reverse comparer is the only static state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Email;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Exposing member list for System.Collections.Generic.List`1[Aspose.Finance.Ofx.Email.GetMimeTransactionRequest]
	/// </summary>
    public static class SiApiList_A416495C
    {
		#region Basic list api member
		
        public static int SqLength(IntPtr listPtr)
        {
			try
			{
				// listPtr must come from GCHandle.ToIntPtr on a live handle whose target is this
				// list type; a handle to another type fails the cast, and the exception is
				// reported.
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				return realPtr.Count;
			}
			catch (PyInterruptContextException)
			{
				// -1 can never be a real count, so it marks failure.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				realPtr.Add((GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				var oldCount = realPtr.Count;
				// List.Remove drops only the first equal item, so a count drop of one means a
				// match was found.
				realPtr.Remove((GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
				return realPtr.Count < oldCount ? 1 : 0;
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
		
        public static void Clear(IntPtr listPtr)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				realPtr.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		#endregion
		
		#region sq api member
		
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// Equality is decided by List.Contains, which uses the element type's default
				// equality.
				return realPtr.Contains((GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
		
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// The range check comes before the marshal step, so an index outside 0..Count-1
				// gives 2 and leaves argOut_0 unwritten.
				if (index < 0 || index >= realPtr.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(realPtr[index]).ToPointer();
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
		
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// With no range check, a bad index throws from the indexer; that exception is
				// reported and IntPtr.Zero is returned.
				return GenericMarshaler.FromObjInstance(realPtr[index]);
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
		
		// sq_ass_item
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// Only existing slots can be replaced; the list never grows here.
				if (index < 0 || index >= realPtr.Count)
				{
					return 2;
				}
				realPtr[index] = (GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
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
		
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// A bad index throws from the indexer and is reported, with nothing returned to
				// flag it.
				realPtr[index] = (GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// INTERNAL USE ONLY !!! exposes pyList.insert, 
		/// while not found API to expose list.insert, since py-list-insert will automatrically adjust index when out of range
		/// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// Negative indexes count from the end and are then clamped to 0..Count. With Count
				// 4, an index of -2 becomes 2, -10 becomes -6 and then 0, and 9 becomes 4, which
				// appends.
				if (index < 0)
				{
					index += realPtr.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > realPtr.Count)
				{
					index = realPtr.Count;
				}
				realPtr.Insert(index, (GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// INTERNAL USE ONLY !!! exposes pyList.__delitem__(int)
		/// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// Negative indexes are not wrapped here; anything outside 0..Count-1 gives 2.
				if (index < 0 || index >= realPtr.Count)
				{
					return 2;
				}
				realPtr.RemoveAt(index);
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
		
		/// <summary>
		/// INTERNAL USE ONLY !!! exposes pyList.pop
		/// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// An empty list gives 1, which keeps that case apart from a bad index (2).
				if (realPtr.Count == 0)
				{
					return 1;
				}
				// When no index is given, the last item is popped.
				if (hasIndex == 0)
				{
					index = realPtr.Count - 1;
				}
				if (index < 0)
				{
					// With Count 3, an index of -1 becomes 2; an index of -4 becomes -1 and is
					// rejected with 2.
					index += realPtr.Count;
				}
				if (index < 0 || index >= realPtr.Count)
				{
					return 2;
				}
				// The item is read before RemoveAt so it can still be marshalled out after the
				// list shifts.
				var obj = realPtr[index];
				realPtr.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
		#endregion

		#region No csharp collection api member
		
		/// <summary>
		/// Capacity only ever grows here, so a smaller request never trims the storage.
		/// </summary>
		private static void TryEnsureCapacity(List<GetMimeTransactionRequest> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// incCapacity is extra room beyond the current Count, not a total.
				TryEnsureCapacity(realPtr, realPtr.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Repeats the list in place. A value of zero or below empties it. With 2 items and a value
		/// of 3, capacity becomes 6, value drops to 2, and two passes each append items 0 and 1,
		/// leaving 6 items.
		/// </summary>
		private static void InplaceRepeat(List<GetMimeTransactionRequest> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// Count is taken before appending, so each pass copies only the original items and not
			// the ones just added.
			var si = list.Count;
			TryEnsureCapacity(list, si * value);
			value -= 1;
			for (int i = 0;i < value; ++i)
			{
				for (int j = 0; j < si; ++j)
				{
					list.Add(list[j]);
				}
			}
		}
		
		/// <summary>
		/// Gives a size hint for capacity; sources with no count, such as plain enumerables or
		/// enumerators, give 0 and the list grows as items arrive.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<GetMimeTransactionRequest> gi)
			{
				return gi.Count;
			}
			if (obj is IReadOnlyCollection<GetMimeTransactionRequest> rgi)
			{
				return rgi.Count;
			}
			if (obj is System.Collections.ICollection nc)
			{
				return nc.Count;
			}
			return 0;
		}
		
		// when sq_inplace_concat returned 0, python will automatically call normal concat method. so, we don't need to handle it ourself.
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
			IEnumerator<GetMimeTransactionRequest> src = null;
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// An Obj variant holds a handle to the source itself; any other kind holds a
				// handle to an ISiApiStruct, whose Target is the real source.
				object srcReal = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Enumerating the list while adding to it would throw InvalidOperationException,
				// so concatenating a list with itself is done as a doubling.
				if (object.ReferenceEquals(realPtr, srcReal))
				{
					InplaceRepeat(realPtr, 2);
					return 1;
				}
				if (srcReal is IEnumerable<GetMimeTransactionRequest> tri)
				{
					src = tri.GetEnumerator();
					if (src == null) return 0;
				}
				else if (srcReal is IEnumerator<GetMimeTransactionRequest> i)
				{
					src = i;
				}
				else
				{
					// 0 means the source yields no elements of this type.
					return 0;
				}
				// Once the hint is known, the append loop below avoids repeated regrowth.
				TryEnsureCapacity(realPtr, realPtr.Count + GetLengthOf(srcReal));
				while(src.MoveNext())
				{
					realPtr.Add(src.Current);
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
				// The enumerator is disposed on every path, including one the caller passed in
				// directly.
				if (src != null)
				{
					src.Dispose();
				}
			}
		}
		
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				InplaceRepeat(realPtr, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
        #endregion
		
        #region mp api member
		
		// mp_ass_subscript
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
			IEnumerator<GetMimeTransactionRequest> src = null;
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// The source is unwrapped the same way as in SqInplaceConcat.
				object srcReal = srcPtr->Kind == VariantKind.Obj
					? GCHandle.FromIntPtr(srcPtr->Value).Target
					: ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				if (object.ReferenceEquals(realPtr, srcReal))
				{
					// When the source is the list itself, a negative step reverses the whole list,
					// and any other step assigns each item back to its own slot.
					if (step < 0)
					{
						realPtr.Reverse();
					}
					else
					{
						for (int i = 0; i < realPtr.Count; ++i)
						{
							realPtr[i] = realPtr[i];
						}
					}
				}
				else
				{
					if (srcReal is IEnumerable<GetMimeTransactionRequest> tri)
					{
						src = tri.GetEnumerator();
						if (src == null) return 0;
					}
					else
					{
						return 0;
					}
					// Writes go to start, start+step, and so on, length times. With start 1, step
					// 2 and length 3, indices 1, 3 and 5 are set from the next three source items.
					for (int i = 0, j = start; i < length; ++i, j += step)
					{
						if (!src.MoveNext())
						{
							// The source must yield exactly length items; slots written before a
							// mismatch keep their new values, and the exception is reported as -1.
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						realPtr[j] = src.Current;
					}
					if (src.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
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
				if (src != null)
				{
					src.Dispose();
				}
			}
		}
		
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// A step of -1 removes the same contiguous block in a single call, treating start
				// as the block's highest index.
				if (step == -1)
				{
					realPtr.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts later items down by one, so a positive step moves j by
					// step - 1; with step 1 and start 2, index 2 is removed length times.
					for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step)
					{
						// A negative step other than -1 needs no adjustment, because removing a
						// higher index doesn't shift lower ones. With start 5, step -2 and length
						// 2, index 5 and then index 3 are removed.
						realPtr.RemoveAt(j);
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
		#endregion

		#region noncsharp member
		
        public static void Reverse(IntPtr listPtr)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				realPtr.Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// A single descending comparer is built once and shared by all Sort calls; it wraps the
		/// element type's default comparer.
		/// </summary>
		private static IComparer<GetMimeTransactionRequest> btp_mHiToLoSort = new ReverseComparer<GetMimeTransactionRequest>(Comparer<GetMimeTransactionRequest>.Default);
		
        public static void Sort(IntPtr listPtr, int reverse)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// Only 1 selects descending order; any other value sorts ascending. If the
				// elements can't be compared, the exception from Sort is reported.
				if (reverse == 1)
				{
					realPtr.Sort(btp_mHiToLoSort);
				}
				else
				{
					realPtr.Sort();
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
		
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				// With Count 5, a start of -2 becomes 3, and -9 is clamped to 0.
				if (start < 0)
				{
					start += realPtr.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = realPtr.Count;
				}
				// A negative end counts from the end, so with Count 5 an end of -1
				// becomes 4; an end still below zero makes the range empty.
				if (end < 0)
				{
					end += realPtr.Count;
				}
				if (end > realPtr.Count)
				{
					end = realPtr.Count;
				}
				// List.IndexOf with a start index returns a position in the whole list, not an
				// offset into the range. An empty range, a missing item and an error all give -1.
				if (start < end)
				{
					return realPtr.IndexOf((GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
			try
			{
				var th = GCHandle.FromIntPtr(listPtr);
				var realPtr = (List<GetMimeTransactionRequest>)th.Target;
				var ev = (GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				var result = 0;
				for (int i = 0; i < realPtr.Count; ++i)
				{
					// Every slot is compared with the default equality for the element type, so
					// all equal items are counted, not just the first.
					if (EqualityComparer<GetMimeTransactionRequest>.Default.Equals(realPtr[i], ev))
					{
						result += 1;
					}
				}
				return result;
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
		
		internal unsafe static List<GetMimeTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			// Obj wraps an existing list directly, while List and Sequence build a new list from
			// the source. Any other kind throws, and this method doesn't catch it, so the caller
			// must.
			if (arg->Kind == VariantKind.Obj) return (List<GetMimeTransactionRequest>)GenericMarshaler.ToObjInstance(arg->Value);
			if (arg->Kind == VariantKind.List) return HlpList_A416495C.CreateListFromPyList(arg->Value, origin);
			if (arg->Kind == VariantKind.Sequence) return HlpList_A416495C.CreateListFromPySequence(arg->Value, origin);
			throw new NotImplementedException();
		}
		
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
			try
			{
				var realObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value still counts as a successful cast: the marshalled null is written
				// out and 1 is returned.
				if (realObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(realObj).ToPointer();
					return 1;
				}
				if (realObj is List<GetMimeTransactionRequest> a0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(a0).ToPointer();
					return 1;
				}
				// 0 means the value is not this list type; -1 is kept for errors.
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
		
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
			try
			{
				// ToNotNullInstance is used here, unlike btp_CastTo, so a null doesn't pass as a
				// match.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is List<GetMimeTransactionRequest> a0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(a0).ToPointer();
					return 1;
				}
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
		
        public static int btp_IsAssignable(IntPtr arg_0)
        {
				// With no try block, any exception from the marshaler goes straight back to the
				// caller.
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<GetMimeTransactionRequest>))
				{
					return 0;
				}
				return 1;
		}
		
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<GetMimeTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<GetMimeTransactionRequest>)).ToPointer();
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
		#endregion
    }
}
