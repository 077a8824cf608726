/*
 * Exposes a List<MailSyncRequest>, reached through a GCHandle passed as an IntPtr, as static
 * sequence operations: length, item get and set, insert, remove, pop, slice assignment and
 * removal, concatenation, repetition, sorting, searching and type casts. Most entry points recover
 * the list from the handle, do their work, and turn exceptions into a status return; any exception
 * other than PyInterruptContextException goes to ExchangeHost.ReportException first. Element
 * values cross the boundary as pointers converted by GenericMarshaler. Status codes differ by
 * method: some use 1/0/-1, while index-checked methods return 0 for success, 2 for a bad index and
 * 3 for a caught exception. No method here frees the list's handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Linq;
using System.Collections.Concurrent;
#pragma warning disable CS0108
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_44301A6E
    {
		/// <summary>
		/// Returns the element count, or -1 when an exception is caught, so a caller can tell
		/// failure from an empty list, which gives 0.
		/// </summary>
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle slipGch = GCHandle.FromIntPtr(listPtr);
				return ((List<Aspose.Finance.Ofx.Email.MailSyncRequest>)slipGch.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is not reported, only turned into the failure value, and
				// every method below treats it the same way.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Appends the marshaled element; a failure is only reported, so the caller gets no status
		/// from this void method.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				((List<Aspose.Finance.Ofx.Email.MailSyncRequest>)GCHandle.FromIntPtr(listPtr).Target).Add((Aspose.Finance.Ofx.Email.MailSyncRequest) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 if an element equal to the argument was removed, 0 if none matched, and -1 on
		/// exception.
		/// </summary>
		public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>)GCHandle.FromIntPtr(listPtr).Target;
				// Comparing counts before and after the call shows whether a match was found; only
				// the first equal element is removed.
				Int32 prevLen = slip.Count;
				slip.Remove((Aspose.Finance.Ofx.Email.MailSyncRequest) GenericMarshaler.ToObjInstance(arg_0));
				return slip.Count < prevLen ? 1 : 0;
			}
			catch (PyInterruptContextException)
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
				((List<Aspose.Finance.Ofx.Email.MailSyncRequest>)GCHandle.FromIntPtr(listPtr).Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 or 0 for membership under List.Contains default equality, or -1 on exception.
		/// </summary>
		public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle slipGch = GCHandle.FromIntPtr(listPtr);
				return ((List<Aspose.Finance.Ofx.Email.MailSyncRequest>)slipGch.Target).Contains((Aspose.Finance.Ofx.Email.MailSyncRequest) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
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
		/// Writes the marshaled element through argOut_0 and returns 0. It returns 2 without
		/// writing for an index outside 0..Count-1, and 3 on exception. Negative indexes are not
		/// wrapped here.
		/// </summary>
		public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
		{
			try
			{
				GCHandle slipGch = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>) slipGch.Target;
				if ((index < 0) || (index >= slip.Count)) {
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance((Object) slip[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// There is no bounds check, so an invalid index makes the indexer throw; that exception is
		/// reported and the method returns IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				GCHandle slipGch = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance((Object) ((List<Aspose.Finance.Ofx.Email.MailSyncRequest>)slipGch.Target)[index]);
			}
			catch (PyInterruptContextException)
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
		/// Uses the same 0/2/3 convention as SqGetItem; the element is replaced only when the index
		/// is in range.
		/// </summary>
		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>)GCHandle.FromIntPtr(listPtr).Target;
				if ((index < 0) || (index >= slip.Count)) {
					return 2;
				}
				slip[index] = (Aspose.Finance.Ofx.Email.MailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Unchecked counterpart of SqSetItem; an out-of-range index throws inside the try and is
		/// only reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				((List<Aspose.Finance.Ofx.Email.MailSyncRequest>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Finance.Ofx.Email.MailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>)GCHandle.FromIntPtr(listPtr).Target;
				// Example with Count 5: index -2 becomes 3, and index -9 becomes -4 and is then
				// clamped to 0. Index 8 is clamped to 5, so the Insert call never gets an
				// out-of-range index.
				if (index < 0) {
					index += slip.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > slip.Count) {
					index = slip.Count;
				}
				slip.Insert(index, (Aspose.Finance.Ofx.Email.MailSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 0 after removing, 2 for an index outside 0..Count-1 with no wrapping of
		/// negatives, and 3 on exception.
		/// </summary>
		public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>)GCHandle.FromIntPtr(listPtr).Target;
				if ((index < 0) || (index >= slip.Count)) {
					return 2;
				}
				slip.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Removes one element and returns it through argOut_0. Returns 1 for an empty list, 2 for
		/// an index still out of range after wrapping, 3 on exception and 0 on success.
		/// </summary>
		public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
		{
			try
			{
				GCHandle slipGch = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>) slipGch.Target;
				if (slip.Count == 0) {
					return 1;
				}
				// hasIndex 0 means no index was given, so the last element is taken.
				if (hasIndex == 0) {
					index = slip.Count - 1;
				}
				// With Count 4, index -1 becomes 3, while index -5 becomes -1, which the next
				// check rejects with 2.
				if (index < 0) {
					index += slip.Count;
				}
				if ((index < 0) || (index >= slip.Count)) {
					return 2;
				}
				// The element is read before RemoveAt, because removal shifts the later elements
				// and the index would then refer to a different one.
				Aspose.Finance.Ofx.Email.MailSyncRequest item = slip[index];
				slip.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance((Object) item).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Only grows the capacity; a request at or below the current capacity leaves the list
		/// unchanged.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Email.MailSyncRequest> list, Int32 incCapacity)
		{
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}
		
		/// <summary>
		/// incCapacity is the number of extra elements expected, so the target capacity is Count +
		/// incCapacity.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
		{
			try
			{
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
				TryEnsureCapacity(slip, slip.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Repeats the current contents in place so the list ends up holding value copies; zero or
		/// a negative value empties it.
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Finance.Ofx.Email.MailSyncRequest> list, Int32 value)
		{
			if (value <= 0) {
				list.Clear();
				return;
			}
			// count is taken before anything is appended, so the inner loop copies only the
			// original elements while the list grows. Example: [a,b] with value 3 runs the outer
			// loop twice and gives [a,b,a,b,a,b].
			Int32 count = list.Count;
			TryEnsureCapacity(list, count * value);
			value--;
			for (Int32 j = 0; j < value; j++) {
				for (Int32 i = 0; i < count; i++) {
					list.Add(list[i]);
				}
			}
		}
		/// <summary>
		/// Gives a size hint used for pre-allocation; a source with no count gives 0, which only
		/// skips the capacity increase.
		/// </summary>
		private static Int32 GetLengthOf(Object obj)
		{
			if (obj is ICollection<Aspose.Finance.Ofx.Email.MailSyncRequest> icoll) {
				return icoll.Count;
			}
			if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Email.MailSyncRequest> iroColl) {
				return iroColl.Count;
			}
			if (obj is ICollection coll) {
				return coll.Count;
			}
			return 0;
		}

		/// <summary>
		/// Appends the source's elements to the list. Returns 1 on success, 0 when the source
		/// cannot be enumerated as MailSyncRequest, and -1 on exception.
		/// </summary>
		public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Finance.Ofx.Email.MailSyncRequest> srcIter = null;
			try
			{
				GCHandle slipGch = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>) slipGch.Target;
				// Kind 0 means the handle targets the source object directly. Any other Kind means
				// the handle targets an ISiApiStruct whose Target is the source.
				Object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Appending a list to itself through its own enumerator would modify the list
				// during enumeration, so this case doubles the list with InplaceRepeat instead.
				if (slip == src) {
					InplaceRepeat(slip, 2);
					return 1;
				}
				if (src is IEnumerable<Aspose.Finance.Ofx.Email.MailSyncRequest> iter) {
					srcIter = iter.GetEnumerator();
					if (srcIter == null) {
						return 0;
					}
				}
				else {
					// A source that is not an enumerable may still be an enumerator, and then it
					// is consumed directly.
					if (!((srcIter = src as IEnumerator<Aspose.Finance.Ofx.Email.MailSyncRequest>) != null)) {
						return 0;
					}
				}
				TryEnsureCapacity(slip, slip.Count + GetLengthOf(src));
				while (srcIter.MoveNext()) {
					slip.Add(srcIter.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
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
				// The enumerator is disposed on every path, including early returns and caught
				// exceptions.
				srcIter?.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				GCHandle slipGch = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>)slipGch.Target;
				InplaceRepeat(slip, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Assigns source elements to positions start, start+step and onward, for length items.
		/// Returns 1 on success, 0 if the source is not an IEnumerable of MailSyncRequest, and -1
		/// on exception. The source must yield exactly length items.
		/// </summary>
		public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			IEnumerator<Aspose.Finance.Ofx.Email.MailSyncRequest> srcIter = null;
			try
			{
				GCHandle slipGch = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>) slipGch.Target;
				// slipGch is reused here for the source handle; the list reference was already
				// taken from it.
				Object src = srcPtr->Kind != 0 ?
				((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(slipGch = GCHandle.FromIntPtr(srcPtr->Value)).Target).Target :
				(slipGch = GCHandle.FromIntPtr(srcPtr->Value)).Target;
				if (slip == src) {
					// When the source is the list itself and the step is negative, the slice
					// assignment is carried out as an in-place reversal.
					if (step < 0) {
						slip.Reverse();
					}
					else
					{
						for (Int32 i = 0; i < slip.Count; ++i)
						{
							slip[i] = slip[i];
						}
					}
				}
				else {
					if (src is IEnumerable<Aspose.Finance.Ofx.Email.MailSyncRequest> iter) {
						srcIter = iter.GetEnumerator();
						if (srcIter == null) {
							return 0;
						}
					}
					else {
						return 0;
					}
					Int32 copyLen = 0;
					// Example: start 1, step 2 and length 3 write indexes 1, 3 and 5 from the
					// first three source items.
					for (Int32 i = start; copyLen < length; ++copyLen) {
						if (!srcIter.MoveNext()) {
							// A source shorter than length fails here; the exception is reported
							// and -1 returned, but writes already made are kept.
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						slip[i] = srcIter.Current;
						i += step;
					}
					// A remaining item means the source is longer than the slice, which is also
					// rejected after the writes.
					if (srcIter.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
			}
			catch (PyInterruptContextException)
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
				srcIter?.Dispose();
			}
			// Reached only when no exception was caught and no early return occurred.
			return 1;
		}

		/// <summary>
		/// Removes length elements at start, start+step and onward; the positions must already be
		/// valid for the list.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
		{
			try
			{
				GCHandle slipGch = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>) slipGch.Target;
				// A step of -1 or 1 is handled as one contiguous RemoveRange. For -1 the range ends at start.
				if (step == -1) {
					slip.RemoveRange(start - length + 1, length);
				}
				else if (step == 1) {
					slip.RemoveRange(start, length);
				}
				else
				{
					for (Int32 i = 0, j = start; i < length; ++i)
					{
						// Each RemoveAt shifts later elements down one, so j advances by step - 1 for a positive step.
						slip.RemoveAt(j);
						// A negative step needs no adjustment, because removing at j does not move
						// lower elements. Examples: start 6, step -2, length 3 removes 6, 4 and 2;
						// start 1, step 3, length 2 removes original indexes 1 and 4.
						j += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException)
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
				((List<Aspose.Finance.Ofx.Email.MailSyncRequest>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Shared comparer that inverts Comparer.Default for descending sorts; it is created once
		/// and used by every call.
		/// </summary>
		private static IComparer<Aspose.Finance.Ofx.Email.MailSyncRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Email.MailSyncRequest>(Comparer<Aspose.Finance.Ofx.Email.MailSyncRequest>.Default);
		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>)GCHandle.FromIntPtr(listPtr).Target;
				// Only the value 1 selects descending order; any other value sorts ascending with
				// the default comparer.
				if (reverse == 1) {
					slip.Sort(btp_mHiToLoSort);
				}
				else
				{
					slip.Sort();
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the first index of an element equal to the argument within [start, end), or -1
		/// when there is no match or an exception occurs.
		/// </summary>
		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
		{
			try
			{
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
				// A negative start counts from the end and is clamped at 0. A start past Count
				// makes start < end false, which gives -1.
				if (start < 0) {
					start += slip.Count;
					if (start < 0) {
						start = 0;
					}
				}
				// hasEnd 0 means no end was given, so the search runs to the end of the list.
				if (hasEnd == 0) {
					end = slip.Count;
				}
				// A negative end adds Count, so with Count 5, -1 becomes 4.
				if (end < 0) {
					end += slip.Count;
				}
				// Clamping keeps the range passed to IndexOf inside the list; an end that is still
				// negative fails start < end and gives -1.
				if (end > slip.Count) {
					end = slip.Count;
				}
				return start < end ? slip.IndexOf((Aspose.Finance.Ofx.Email.MailSyncRequest) GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
			}
			catch (PyInterruptContextException)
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
		/// Counts elements equal to the argument under the type's default equality, or returns -1
		/// on exception.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> slip = (List<Aspose.Finance.Ofx.Email.MailSyncRequest>)GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Finance.Ofx.Email.MailSyncRequest obj = (Aspose.Finance.Ofx.Email.MailSyncRequest) GenericMarshaler.ToObjInstance(arg_0);
				Int32 cnt = 0;
				for (var i = 0; i < slip.Count; ++i)
				{
					if (EqualityComparer<Aspose.Finance.Ofx.Email.MailSyncRequest>.Default.Equals(slip[i], obj))
					{
						++cnt;
					}
				}
				return cnt;
			}
			catch (PyInterruptContextException)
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
		/// Builds the list from a variant: Kind 0 unwraps an existing list, Kinds 2 and 3 go to
		/// HlpList_44301A6E helpers, and any other Kind throws NotImplementedException. Unlike the
		/// public methods, it catches nothing, so exceptions reach its caller.
		/// </summary>
		internal unsafe static List<Aspose.Finance.Ofx.Email.MailSyncRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
			switch (arg->Kind) {
				case 0 : return (List<Aspose.Finance.Ofx.Email.MailSyncRequest>)GenericMarshaler.ToObjInstance(arg->Value);
				case 2 : return HlpList_44301A6E.CreateListFromPyList(arg->Value, origin);
				case 3 : return HlpList_44301A6E.CreateListFromPySequence(arg->Value, origin);
				default : throw new NotImplementedException();
			}
        }

		/// <summary>
		/// Returns 1 and writes the marshaled value when the variant is null or a List of this
		/// element type, 0 for any other value, and -1 on exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object val0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast and is passed to FromObjInstance
				// unchanged.
				if (val0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
					return 1;
				}
				List<Aspose.Finance.Ofx.Email.MailSyncRequest> val1;
				if ((val1 = val0 as List<Aspose.Finance.Ofx.Email.MailSyncRequest>) != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// Like btp_CastTo, except the argument goes through ToNotNullInstance and only an actual
		/// list of this type gives 1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.Email.MailSyncRequest> val) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// Returns 1 or 0 with no exception handling, so any exception from ToNotNullInstance
		/// reaches the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.Email.MailSyncRequest> ? 1 : 0;
		}

		/// <summary>
		/// Casts without checking first, so an argument of another type throws
		/// InvalidCastException, which is reported and gives 0. Here success is 1 and failure 0,
		/// unlike the -1 used by the cast methods above.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Email.MailSyncRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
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
		/// Writes the marshaled Type object for List&lt;MailSyncRequest&gt; and returns 1, or
		/// returns 0 on exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Email.MailSyncRequest>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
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
#pragma warning restore
