/*
 * Exposes a generic List of BillTypeEnum to a native caller, which holds the list as a GCHandle
 * pointer, through static entry points that mirror Python list and sequence operations. Each entry
 * point recovers the list from the handle and converts enum values to and from int at the
 * boundary. Exceptions become return codes: interrupt exceptions return the failure value
 * silently, and any other exception is first passed to ExchangeHost.ReportException. Index-style
 * calls return 0 for success, 2 for out of range and 3 for failure, with Pop also using 1 for an
 * empty list. TryEnsureCapacity and InplaceRepeat are shared by the growing operations, and the
 * btp_ methods test or wrap handle objects of this list type for the marshaler.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC.WrpValueTypes;

	public static class SiApiList_47A6F9E4
	{
		/// <summary>
		/// Returns Count, or -1 on any exception, so a caller can tell failure from a real length
		/// only by the sign.
		/// </summary>
		public static unsafe int SqLength(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) handle.Target;
				return ptr.Count;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// The int is cast to the enum without a range check, so any int value is stored. A void
		/// entry point signals failure only through ReportException.
		/// </summary>
		public static unsafe void Add(IntPtr listPtr, int arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) handle.Target;
				ptr.Add((global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum) arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// List.Remove deletes only the first equal element. Comparing Count before and after gives
		/// 1 when an element was removed, 0 when none matched, and -1 on error.
		/// </summary>
		public static unsafe int Remove(IntPtr listPtr, int arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) handle.Target;
				int c = ptr.Count;
				ptr.Remove((global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum) arg_0);
				return ptr.Count < c ? 1: 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe void Clear(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) handle.Target;
				ptr.Clear();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 or 0 for found or not found, and -1 on error.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, int arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) handle.Target;
				return ptr.Contains((global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum) arg_0)? 1: 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// The uint cast folds negative indexes into huge values, so index -1 fails the bound check
		/// and returns 2. Negative indexes are not counted from the end here, unlike in Insert and
		/// Pop. The out value is written only when 0 is returned.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, int* argOut_0)
		{
			try
			{
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GCHandle.FromIntPtr(listPtr).Target;
				if((uint) index >= ptr.Count)
					return 2;
				*argOut_0 = (int) ptr[index];
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// With no bound check, a bad index throws; that is reported and 0 is returned, which looks
		/// the same as a stored value of 0.
		/// </summary>
		public static unsafe int SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) handle.Target;
				return (int) ptr[index];
			}
			catch(PyInterruptContextException)
			{
				return default(int );
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		/// <summary>
		/// Uses the same checks and codes as SqGetItem: 2 for any index outside 0..Count-1,
		/// including negatives, and 3 for failure.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, int arg_0)
		{
			try
			{
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GCHandle.FromIntPtr(listPtr).Target;
				if((uint) index >= ptr.Count)
					return 2;
				ptr[index] = (global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum) arg_0;
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// An out-of-range index throws inside the list and is visible only through
		/// ReportException.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) handle.Target;
				ptr[index] = (global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum) arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Clamps the index the way Python insert does. With Count 3: index -1 becomes 2 (before
		/// the last item), -5 becomes -2 and then 0, and 7 becomes 3, which appends.
		/// </summary>
		public static unsafe void Insert(IntPtr listPtr, int index, int arg_0)
		{
			try
			{
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0)
					index += ptr.Count;
				if(index < 0)
					index = 0;
				if(index > ptr.Count)
					index = ptr.Count;
				ptr.Insert(index, (global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum) arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Negative indexes are rejected with 2 rather than counted from the end.
		/// </summary>
		public static unsafe int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GCHandle.FromIntPtr(listPtr).Target;
				if((uint) index >= ptr.Count)
					return 2;
				ptr.RemoveAt(index);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// A hasIndex of 0 means the last item. With Count 4, index -1 becomes 3. Index -5 becomes
		/// -1, fails the uint check and returns 2. An empty list returns 1 before any index is
		/// looked at. The item is read before RemoveAt, and the out value is written only on
		/// success.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, int* argOut_0)
		{
			try
			{
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GCHandle.FromIntPtr(listPtr).Target;
				if(ptr.Count == 0)
					return 1;
				if(hasIndex == 0)
					index = ptr.Count - 1;
				if(index < 0)
					index += ptr.Count;
				if((uint) index >= ptr.Count)
					return 2;
				global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum item = ptr[index];
				ptr.RemoveAt(index);
				*argOut_0 = (int) item;
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Only ever grows Capacity and never shrinks it, so a smaller request leaves the list
		/// unchanged.
		/// </summary>
		static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> list, int incCapacity)
		{
			if(list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}

		/// <summary>
		/// incCapacity is extra room beyond the current Count, not a total capacity.
		/// </summary>
		public static unsafe void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GCHandle.FromIntPtr(listPtr).Target;
				TryEnsureCapacity(ptr, ptr.Count + incCapacity);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A value of zero or less empties the list. Otherwise the first l items are appended
		/// value-1 more times. Reading only indexes below l keeps the new copies from being read
		/// again. For example, [A,B] with value 3 reserves 6 slots and becomes A,B,A,B,A,B.
		/// </summary>
		static void InplaceRepeat(List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> list, int value)
		{
			if(value <= 0)
			{
				list.Clear();
				return;
			}
			int l = list.Count;
			TryEnsureCapacity(list, l * value);
			value--;
			for(int i = 0; i < value; i++)
			for(int j = 0; j < l; j++)
				list.Add(list[j]);
		}

		/// <summary>
		/// Gives only a capacity hint for concatenation. A source with no known count yields 0, and
		/// its items are still added by enumeration.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			if(obj is System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>)
			{
				return ((System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) obj).Count;
			}
			if(obj is System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>)
			{
				return ((System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) obj).Count;
			}
			if(obj is System.Collections.ICollection )
			{
				return ((System.Collections.ICollection ) obj).Count;
			}
			return 0;
		}

		/// <summary>
		/// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
		/// this enum, and -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> src = null;
			try
			{
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GCHandle.FromIntPtr(listPtr).Target;
				// An Obj variant holds the source object directly. Any other kind holds an
				// ISiApiStruct wrapper, and the wrapper's Target is used instead.
				object srcObj = srcPtr->Kind == VariantKind.Obj? GCHandle.FromIntPtr(srcPtr->Value).Target: ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Adding a List to itself while enumerating it would throw, because List
				// enumerators fail once the list is modified. Self-concatenation is therefore done
				// as an in-place doubling.
				if((object) ptr == srcObj)
				{
					InplaceRepeat(ptr, 2);
					return 1;
				}
				switch(srcObj)
				{
					// Because this case is tested first, an object that is both enumerable and an
					// enumerator is read through a fresh GetEnumerator.
					case System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> enumerable:
					{
						src = enumerable.GetEnumerator();
						if(src == null)
							return 0;
						break;
					}
					
					case System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> enumerator:
					{
						src = enumerator;
						if(src == null)
							return 0;
						break;
					}
					
					default:
					{
						return 0;
					}
				}
				TryEnsureCapacity(ptr, ptr.Count + GetLengthOf(srcObj));
				while(src.MoveNext())
					ptr.Add(src.Current);
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Disposes whichever enumerator was used, including one that the caller passed in
				// directly.
				src?.Dispose();
			}
		}

		/// <summary>
		/// A value of zero or less clears the list, as list *= 0 does.
		/// </summary>
		public static unsafe void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(ptr, value);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// start, length and step give slice positions already resolved by the caller. Item j of
		/// the source goes to index start + j*step, so start 4, step -2 and length 3 writes indexes
		/// 4, 2 and 0. Returns 1 on success, 0 for an unsupported source, and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> src = null;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) handle.Target;
				object srcObj;
				if(srcPtr->Kind != VariantKind.Obj)
				{
					handle = GCHandle.FromIntPtr(srcPtr->Value);
					srcObj = ((ISiApiStruct) handle.Target).Target;
				}
				else
				{
					handle = GCHandle.FromIntPtr(srcPtr->Value);
					srcObj = handle.Target;
				}
				// When the source is the list itself, nothing is enumerated. A negative step
				// reverses the whole list, and any other step writes each item back unchanged.
				if((object) ptr == srcObj)
					{
						if(step < 0)
							ptr.Reverse();
						else
						for(int i = 0; i < ptr.Count; i++)
							ptr[i] = ptr[i];
					}
				else
				switch(srcObj)
				{
					case System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> enumerable:
					src = enumerable.GetEnumerator();
					if(src == null)
						return 0;
					var it = src;
					int j = 0;
					int idx = start;
					for(; j < length; j++)
					{
						// The source must supply exactly length items. Items written before a
						// shortfall or surplus is found stay written, and the ArgumentException is
						// reported and returns -1.
						if(!it.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						ptr[idx] = it.Current;
						idx += step;
					}
					// One extra MoveNext detects a source that is longer than the slice.
					if(it.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
						break;
					
					default:
					return 0;
				}
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				src?.Dispose();
			}
		}

		/// <summary>
		/// For a negative step other than -1, removing an item does not shift the items before it,
		/// so index moves by step itself. For example, start 5, step -2 and length 3 removes
		/// indexes 5, 3 and 1. With step 2, start 0 and length 3 on six items, indexes 0, 1 and 2
		/// are removed, which were originally items 0, 2 and 4.
		/// </summary>
		public static unsafe void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GCHandle.FromIntPtr(listPtr).Target;
				// A step of -1 is removed with one RemoveRange over length items ending at
				// start.
				if(step == -1)
				ptr.RemoveRange(start - length + 1, length);
				else
				for(int i = 0, index = start; i < length; i++)
				{
					// Each removal shifts later items down by one, so index advances by step - 1 over
					// the already shortened list for a positive step.
					ptr.RemoveAt(index);
					index += step > 0 ? step - 1 : step;
				}
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void Reverse(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) handle.Target;
				ptr.Reverse();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A reverse value of exactly 1 sorts descending with the shared reverse comparer. Any
		/// other value sorts ascending. Both orders follow the enum's underlying numeric values.
		/// </summary>
		public static unsafe void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GCHandle.FromIntPtr(listPtr).Target;
				if(reverse == 1)
				ptr.Sort(btp_mHiToLoSort);
				else
				ptr.Sort();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Clamps start and end to the list as Python list.index does. With Count 5 and start -2,
		/// start becomes 3, and end defaults to 5, so only indexes 3 and 4 are searched. The result
		/// is an absolute index into the list. -1 means not found, an empty range or an error.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
		{
			try
			{
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GCHandle.FromIntPtr(listPtr).Target;
				if(start < 0)
				{
					start += ptr.Count;
					if(start < 0)
						start = 0;
				}
				if(hasEnd == 0)
					end = ptr.Count;
				// A negative end has Count added, so -1 maps to Count - 1.
				if(end < 0)
					end += ptr.Count;
				if(end > ptr.Count)
					end = ptr.Count;
				if(start < end)
					return ptr.IndexOf((global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum) arg_0, start, end - start);
				return -1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches with the default equality comparer and returns -1 on error.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, int arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ptr = (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) handle.Target;
				global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum v = (global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum) arg_0;
				int num = 0;
				for(int i = 0; i < ptr.Count; i++)
				{
					if(EqualityComparer<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>.Default.Equals(ptr[i], v))
					num++;
				}
				return num;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// An Obj variant is unwrapped and cast to this list type, and the cast throws for any
		/// other object type. List and Sequence variants are converted into a list through the
		/// HlpList_47A6F9E4 helpers. Any other kind throws NotImplementedException.
		/// </summary>
		internal static unsafe List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if(arg->Kind == VariantKind.Obj)
			return (List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GenericMarshaler.ToObjInstance(arg->Value);
			else if(arg->Kind == VariantKind.List)
			return HlpList_47A6F9E4.CreateListFromPyList(arg->Value, origin);
			else if(arg->Kind == VariantKind.Sequence)
			return HlpList_47A6F9E4.CreateListFromPySequence(arg->Value, origin);
			else
			throw new NotImplementedException();
		}

		/// <summary>
		/// The descending comparer used by Sort, created once and shared by every call.
		/// </summary>
		static IComparer<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>(Comparer<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>.Default);

		/// <summary>
		/// A null argument counts as a successful cast and writes the marshaled null. A list of
		/// this type writes its handle and returns 1. Any other object returns 0, and an error
		/// returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(argObj_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
					return 1;
				}
				if(argObj_0 is System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> obj_1)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
					return 1;
				}
				else
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// The argument must not be null. Returns 1 with the list's handle written for a list of
		/// this type, 0 for another type, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(IntPtr arg_0)
		{
			if(false == (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 with the handle written. A failed cast or conversion is reported and returns
		/// 0, and no output is written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object of this list type. Returns 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
