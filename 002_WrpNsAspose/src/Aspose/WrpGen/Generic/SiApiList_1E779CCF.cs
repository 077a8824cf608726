/*
 * Exposes a List<AccountInfo> to native callers as a Python-style list, through static entry
 * points that receive a GCHandle pointer to the list. Each entry point turns that pointer back
 * into the list, converts pointer arguments to AccountInfo objects with GenericMarshaler, and
 * changes or reads the list in place. All public entry points except btp_IsAssignable catch
 * exceptions. PyInterruptContextException returns the failure value without a report, while any
 * other exception goes to ExchangeHost.ReportException first. Integer results follow three
 * schemes: counts and flags use -1 for failure, index operations return 0 for success, 2 for a bad
 * index and 3 for an exception, and the btp_ casts return 1 when they succeed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_1E779CCF
	{
		#region Members
#pragma warning disable CS0414

		/// <summary>
		/// Comparer built from the default AccountInfo comparer, which Sort uses when reverse is 1;
		/// it is created once and shared by every call.
		/// </summary>
		private static IComparer<AccountInfo> btp_mHiToLoSort = new ReverseComparer<AccountInfo>(Comparer<AccountInfo>.Default);

#pragma warning restore CS0414
		#endregion

		#region Interface implementation
		#region ISiApiList implementation
		public static int SqLength(IntPtr listPtr)
		{
			try {				
				// The pointer must come from GCHandle.ToIntPtr for a live handle whose target is a
				// List<AccountInfo>; otherwise the cast throws and the method reports the
				// exception and returns -1.
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;


				return protoList.Count;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;
				// The argument is unwrapped and cast before the list is touched, so a failed
				// conversion leaves the list unchanged.
				var arg_0v = (AccountInfo)GenericMarshaler.ToObjInstance(arg_0);

				
				protoList.Add(arg_0v);				
			}
			catch(PyInterruptContextException) {
				return;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;
				var arg_0v = (AccountInfo)GenericMarshaler.ToObjInstance(arg_0);

				int res;
				// List.Remove deletes only the first equal item, so comparing counts gives 1 when
				// one item went and 0 when none matched.
				int oldCount = protoList.Count;
				protoList.Remove(arg_0v);
				res = (protoList.Count < oldCount ? 1 : 0);

				
				return res;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;


				
				protoList.Clear();
			}
			catch(PyInterruptContextException) {
				return;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		#endregion
		#region ISqApiList implementation
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;
				var arg_0v = (AccountInfo)GenericMarshaler.ToObjInstance(arg_0);

				int res;
				// Returns 1 when found and 0 when not, keeping -1 free for the failure paths
				// below.
				res = (protoList.Contains(arg_0v) ? 1 : 0);

				
				return res;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;

				// Only 0 to Count-1 is accepted and negative indexes are not wrapped, so the
				// caller must normalise them first; for example, index 5 on a 5-item list returns
				// 2 without writing argOut_0.
				if (index < 0 || index >= protoList.Count)
					return 2;
								
				*argOut_0 = GenericMarshaler.FromObjInstance(protoList[index]).ToPointer();
				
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
		
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;
	

				// Does no range check of its own, so an out-of-range index throws inside the
				// indexer, is reported, and comes back as IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(protoList[index]);
			}
			catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;

				// Checks the range before converting the argument, so a bad index returns 2
				// without unwrapping arg_0.
				if (index < 0 || index >= protoList.Count)
					return 2;

				var arg_0v = (AccountInfo)GenericMarshaler.ToObjInstance(arg_0);

				protoList[index] = arg_0v;				
				return 0;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;
				var arg_0v = (AccountInfo)GenericMarshaler.ToObjInstance(arg_0);


				protoList[index] = arg_0v;				
			}
			catch(PyInterruptContextException) {
				return;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;
				var arg_0v = (AccountInfo)GenericMarshaler.ToObjInstance(arg_0);

				// Insert wraps a negative index once and then clamps it to 0..Count. With 4 items,
				// -1 becomes 3, -9 becomes 0 and 10 becomes 4, so an insert never fails on its
				// index.
				if (index < 0)
					index += protoList.Count;
				if (index < 0)
					index = 0;
				if (index > protoList.Count)
					index = protoList.Count;
				protoList.Insert(index, arg_0v);				
			}
			catch(PyInterruptContextException) {
				return;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;


				// Unlike Insert, a negative index is not wrapped here and returns 2.
				if (index < 0 || index >= protoList.Count)
					return 2;

				protoList.RemoveAt(index);
				return 0;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;
				// An empty list returns 1, a separate code from the 2 for a bad index.
				if (protoList.Count == 0)
					return 1;
				// With hasIndex 0 the last item is taken. Otherwise a negative index wraps once,
				// so with 5 items -2 becomes 3 and -6 becomes -1, which returns 2.
				if (hasIndex == 0)
					index = protoList.Count - 1;
				if (index < 0)
					index += protoList.Count;
				if (index < 0 || index >= protoList.Count)
					return 2;
				// The item is read before RemoveAt so it can still be marshaled to argOut_0 after
				// it has left the list.
				var value = protoList[index];
				protoList.RemoveAt(index);

				*argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();				
				
				return 0;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		private static void TryEnsureCapacity(List<AccountInfo> list, int incCapacity)
		{
			// Capacity only grows, so a request below the current capacity does nothing.
			if (list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;
				// incCapacity counts slots beyond the current Count; with 4 items and incCapacity
				// 10, capacity becomes at least 14.
				TryEnsureCapacity(protoList, protoList.Count + incCapacity);
			}
			catch(PyInterruptContextException) {
				return;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Repeats the list's contents value times in place, and a value of 0 or less empties it.
		/// </summary>
		private static void InplaceRepeat(List<AccountInfo> list, int value)
		{
			if (value <= 0) {
				list.Clear();
				return;
			}
			int length = list.Count;
			TryEnsureCapacity(list, length * value);
			// One copy is already present, so only value-1 passes append. Each pass reads indexes
			// 0..length-1 only, so newly added items are not copied again. For [a,b] and value 3
			// this gives two passes and the result [a,b,a,b,a,b].
			value--;
			for (int j = 0; j < value; j++)
			{
				for (int k = 0; k < length; k++)
				{
					list.Add(list[k]);
				}
			}
		}

		/// <summary>
		/// The length only sizes a capacity hint, so a source whose count cannot be read gives 0
		/// and the list grows while items are added.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			var coll = obj as ICollection<AccountInfo>;
			if (coll != null)
				return coll.Count;

			var roColl = obj as IReadOnlyCollection<AccountInfo>;
			if (roColl != null)
				return roColl.Count;

			var nonGenColl = obj as System.Collections.ICollection;
			if (nonGenColl != null)
				return nonGenColl.Count;

			return 0;
		}

		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<AccountInfo> srcEnumerator = null;
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;
				// An Obj-kind variant holds a GCHandle to the object itself; any other kind holds
				// a handle to an ISiApiStruct whose Target is the real source.
				var srcH = ((*srcPtr).Kind == (int)VariantKind.Obj) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// Concatenating the list with itself is done by doubling it, because adding to a
				// List<T> while enumerating it makes the enumerator throw.
				if (ReferenceEquals(protoList, srcH))
				{
					InplaceRepeat(protoList, 2);
					return 1;
				}

				var generic = srcH as IEnumerable<AccountInfo>;
				if (generic != null)
				{
					// Returns 0 when the source is neither an IEnumerable<AccountInfo> nor an
					// IEnumerator<AccountInfo>, 1 on success and -1 on an exception.
					srcEnumerator = generic.GetEnumerator();
					if (srcEnumerator == null)
						return 0;
				}
				else
				{
					srcEnumerator = srcH as IEnumerator<AccountInfo>;
					if (srcEnumerator == null)
						return 0;
				}

				TryEnsureCapacity(protoList, protoList.Count + GetLengthOf(srcH));
				while (srcEnumerator.MoveNext())
				{
					protoList.Add(srcEnumerator.Current);
				}
			
				return 1;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally {
				// The finally block disposes the enumerator on every exit, including the early
				// returns and the catches.
				if (srcEnumerator != null)
					srcEnumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;
				
				InplaceRepeat(protoList, value);
			}
			catch(PyInterruptContextException) {
				return;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		#endregion
		#region IMpApiList implementation
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<AccountInfo> srcEnumerator = null;
			try {
				var listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;
				var srcH = ((*srcPtr).Kind == (int)VariantKind.Obj) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// When the source is the list itself, a negative step reverses the whole list and
				// any other step writes each item back to its own slot; start and length are not
				// used in this case.
				if (ReferenceEquals(protoList, srcH))
				{
					if (step < 0)
					{
						protoList.Reverse();
					}
					else
					{
						for (int i = 0; i < protoList.Count; i++) 
						{
							protoList[i] = protoList[i];
						}
					}
				}
				else
				{
					var generic = srcH as IEnumerable<AccountInfo>;
					if (generic == null)
						return 0;
					srcEnumerator = generic.GetEnumerator();
					if (srcEnumerator == null)
						return 0;

					// Writes length items to start, start+step, and so on; start 1, step 2 and
					// length 3 write to indexes 1, 3 and 5. The caller must supply indexes that
					// lie in range.
					for (int i = 0, index = start; i < length; i++)
					{
						if (!srcEnumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						protoList[index] = srcEnumerator.Current;						
						index += step;
					}
					// A source with more items than length also throws, so the source must hold
					// exactly length items. Either ArgumentException is reported and returns -1,
					// but any slots already written keep their new values.
					if (srcEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally {
				if (srcEnumerator != null)
					srcEnumerator.Dispose();
			}
		}

		/// <summary>
		/// The caller supplies a normalized slice. With step -1 a single RemoveRange ending at
		/// start is used, since start is the highest index. Otherwise, each removal shifts the
		/// later items down, so a positive step is reduced by one to allow for that shift.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;

				if (step == -1) {
					// For example, start 5 and length 3 give RemoveRange(3, 3), which removes
					// indexes 3, 4 and 5.
					protoList.RemoveRange(start - length + 1, length);
				}
				else {
					for (int i = 0, index = start; i < length; i++) {
						protoList.RemoveAt(index);
						// With start 1, step 2 and length 3 this removes index 1, then 2
						// (originally 3), then 3 (originally 5). A negative step removes from high
						// indexes to low, so the indexes still to be removed are not shifted.
						index += step > 0 ? step - 1 : step;
					}
				}
			}
			catch(PyInterruptContextException) {
				return;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		#endregion
		#region ISiApiSortableList implementation
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;


				protoList.Reverse();
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;


				// Any other value of reverse sorts with the default comparer; if AccountInfo items
				// cannot be compared, Sort throws and the exception is reported.
				if (reverse == 1)
					protoList.Sort(btp_mHiToLoSort);
				else
					protoList.Sort();
			}
			catch(PyInterruptContextException) {
				return;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		#endregion
		#region ISiApiSearchableList implementation
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;

				// A negative start is wrapped once and clamped at 0. When hasEnd is 0 the search
				// runs to Count, otherwise end wraps and is capped at Count. With 10 items, start
				// -3 and no end, the search covers indexes 7 to 9.
				if (start < 0) {
					start += protoList.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = protoList.Count;
				if (end < 0)
					end += protoList.Count;
				if (end > protoList.Count)
					end = protoList.Count;
				// The argument is converted only when the range is non-empty. The result is a list
				// index, and -1 means either not found or failure.
				if (start < end)
				{
					var arg_0V = (AccountInfo)GenericMarshaler.ToObjInstance(arg_0);
					return protoList.IndexOf(arg_0V, start, end - start);
				}
				else
					return -1;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				GCHandle listH = GCHandle.FromIntPtr(listPtr);
				var protoList = (List<AccountInfo>)listH.Target;
				var arg_0V = (AccountInfo)GenericMarshaler.ToObjInstance(arg_0);

				int res = 0;
				for (int i = 0; i < protoList.Count; i++)
				{
					// Uses the default equality comparer, the same one Contains and Remove rely
					// on, so CountOf and SqContains agree on what counts as equal.
					if (EqualityComparer<AccountInfo>.Default.Equals(protoList[i], arg_0V))
					{
						res++;
					}
				}
				return res;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion
		#endregion

		#region Other



		#endregion

		#region Helpers

		/// <summary>
		/// Builds the list from a variant: an Obj kind is unwrapped as an existing list, and List
		/// or Sequence kinds are copied by the helper class. Any other kind throws
		/// NotImplementedException, and this method does not catch it.
		/// </summary>
		internal static unsafe List<AccountInfo> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == (int)VariantKind.Obj)
				return (List<AccountInfo>)GenericMarshaler.ToObjInstance((*arg).Value);
			else if ((*arg).Kind == (int)VariantKind.List)
				return HlpList_1E779CCF.CreateListFromPyList((*arg).Value, origin);
			else if ((*arg).Kind == (int)VariantKind.Sequence)
				return HlpList_1E779CCF.CreateListFromPySequence((*arg).Value, origin);
			else
				throw new NotImplementedException();
		}
		#endregion

		#region CastsTo, CastAs, IsAssignable, ReInterpretObj

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var srcObj = GenericMarshaler.ToVarInstance(arg_0);

				// A null source counts as a successful cast, and the marshaled form of null is
				// written out with a result of 1.
				if (srcObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
					return 1;
				}

				var proto = srcObj as List<AccountInfo>;
				if (proto != null)
				{					
					*argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
					return 1;
				}

				// Returns 0 when the object is not a List<AccountInfo>, leaving argOut_1
				// unwritten.
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				// ToNotNullInstance is used here, so null is not treated as a valid cast as it is
				// in btp_CastTo.
				var proto = GenericMarshaler.ToNotNullInstance(arg_0) as List<AccountInfo>;

				if (proto != null)
				{					
					*argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so any exception from the conversion reaches the
			// caller.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is List<AccountInfo>))
				return 0;

			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The cast throws when the object is not a List<AccountInfo>, so a mismatch is
				// reported and returns 0 rather than being silently accepted.
				var objInst = (List<AccountInfo>)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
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
		/// Writes out the Type object for List&lt;AccountInfo&gt; marshaled as an ordinary object,
		/// and returns 1 on success or 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<AccountInfo>)).ToPointer();				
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
		#endregion
	}
}
