/*
 * Lets a caller outside .NET work on a List of ColumnDefinition with sequence-style operations,
 * where the list is reached through a GCHandle passed as listPtr. Each public entry point turns
 * the handle back into the list, does one operation, and converts items in or out through
 * GenericMarshaler. No exception leaves an entry point. A PyInterruptContextException gives the
 * method's failure value silently, and any other exception is first passed to
 * ExchangeHost.ReportException. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, repeat and concatenation paths.
 */
using System;
using System.Runtime.InteropServices;
using system = System;
using system_collections_generic = System.Collections.Generic;
using system_collections_concurrent = System.Collections.Concurrent;
using system_collections_immutable = System.Collections.Immutable;
using system_collections_objectmodel = System.Collections.ObjectModel;
using system_collections = System.Collections;
using aspose_finance_ofx_billerdelivery = Aspose.Finance.Ofx.BillerDelivery;
using interop = Aspose.WrpGen.Interop;
using varvals = Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_34E76698
	{
		/// <summary>
		/// Returns Count, or -1 on failure, so an error can be told apart from an empty list, which
		/// gives 0.
		/// </summary>
		public static int SqLength (nint listPtr)
		{
			try {
				// If the handle's target is not this list type, the cast throws
				// InvalidCastException, which is reported and gives -1.
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				return list.Count;
			} catch (interop.PyInterruptContextException) {
				return -1;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no return value, so the caller learns of a failed conversion or cast only through
		/// the reported exception.
		/// </summary>
		public static void Add (nint listPtr, nint arg_0)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				list.Add ((aspose_finance_ofx_billerdelivery.ColumnDefinition)interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch (interop.PyInterruptContextException) {
				return;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException (e);
			}
		}
		
		/// <summary>
		/// Returns 1 if an item was removed, 0 if none matched, and -1 on failure.
		/// </summary>
		public static int Remove (nint listPtr, nint arg_0)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				var oldCount = list.Count;
				list.Remove ((aspose_finance_ofx_billerdelivery.ColumnDefinition)interop.GenericMarshaler.ToObjInstance(arg_0));
				// List.Remove drops only the first equal item, so the count falls by at most one.
				return list.Count < oldCount ? 1 : 0;
			} catch (interop.PyInterruptContextException) {
				return -1;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static void Clear (nint listPtr)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				list.Clear ();
			} catch (interop.PyInterruptContextException) {
				return;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException (e);
			}
		}
		
		/// <summary>
		/// Returns 1 or 0 from List.Contains with default equality, or -1 on failure.
		/// </summary>
		public static int SqContains (nint listPtr, nint arg_0)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				return list.Contains ((aspose_finance_ofx_billerdelivery.ColumnDefinition)interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			} catch (interop.PyInterruptContextException) {
				return -1;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 0 with the marshaled item written to *argOut_0, 2 if the index is out of range,
		/// or 3 on failure. A negative index is not wrapped here, unlike in Insert and Pop, so -1
		/// gives 2.
		/// </summary>
		public unsafe static int SqGetItem (nint listPtr, int index, void** argOut_0)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;
				*argOut_0 = interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			} catch (interop.PyInterruptContextException) {
				return 3;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}
		
		/// <summary>
		/// Has no bounds check. A bad index makes the indexer throw, which is reported and gives
		/// IntPtr.Zero, the same value an interrupt gives.
		/// </summary>
		public static nint SqGetItemNoCheck (nint listPtr, int index)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				return interop.GenericMarshaler.FromObjInstance(list[index]);
			} catch (interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range, and 3 on failure.
		/// </summary>
		public static int SqSetItem (nint listPtr, int index, nint arg_0)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;
				list[index] = (aspose_finance_ofx_billerdelivery.ColumnDefinition)interop.GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch (interop.PyInterruptContextException) {
				return 3;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}
		
		/// <summary>
		/// Relies on the list indexer to reject a bad index, so an out-of-range write is only
		/// reported.
		/// </summary>
		public static void SqSetItemNoChek (nint listPtr, int index, nint arg_0)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (aspose_finance_ofx_billerdelivery.ColumnDefinition)interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (interop.PyInterruptContextException) {
				return;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException (e);
			}
		}
		
		/// <summary>
		/// Moves the index into the range 0 to Count. A negative index counts from the end and is
		/// then clamped. With 3 items, -1 becomes 2 (before the last item), -10 becomes -7 and then
		/// 0, and 10 becomes 3 (append).
		/// </summary>
		public static void Insert (nint listPtr, int index, nint arg_0)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				
				list.Insert(index, (aspose_finance_ofx_billerdelivery.ColumnDefinition)interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch (interop.PyInterruptContextException) {
				return;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException (e);
			}
		}
		
		/// <summary>
		/// Returns 0 when removed, 2 for an index outside 0 to Count-1 (negatives are not wrapped),
		/// and 3 on failure.
		/// </summary>
		public static int RemoveAt (nint listPtr, int index)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;
				list.RemoveAt (index);
				return 0;
			} catch (interop.PyInterruptContextException) {
				return 3;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}
		
		/// <summary>
		/// Returns 1 for an empty list, 2 for a bad index, 3 on failure, and 0 with the removed
		/// item written out. With hasIndex 0 the last item is taken. With 4 items, index -1 becomes
		/// 3, while -5 becomes -1 and gives 2.
		/// </summary>
		public unsafe static int Pop (nint listPtr, int hasIndex, int index, void** argOut_0)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				if (list.Count == 0)
					return 1;
				if (hasIndex == 0)
					index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2;
				
				// The item is read before RemoveAt so it can still be marshaled after the list
				// shrinks.
				var result = list[index];
				list.RemoveAt (index);
				*argOut_0 = interop.GenericMarshaler.FromObjInstance(result).ToPointer();
				return 0;
			} catch (interop.PyInterruptContextException) {
				return 3;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}
		
		/// <summary>
		/// Only ever grows Capacity and never lowers it, because setting it below Count would
		/// throw.
		/// </summary>
		static void TryEnsureCapacity(system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}
		
		/// <summary>
		/// incCapacity is the number of items to add on top of Count. With Count 5 and incCapacity
		/// 3, capacity becomes at least 8.
		/// </summary>
		public static void EnsureCapacity (nint listPtr, int incCapacity)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			} catch (interop.PyInterruptContextException) {
				return;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException (e);
			}
		}
		
		/// <summary>
		/// A value of zero or less empties the list. Otherwise the list's current items are
		/// appended value-1 more times, and the same references are added, not copies. [a,b] with
		/// value 3 gets capacity 6 and becomes [a,b,a,b,a,b].
		/// </summary>
		static void InplaceRepeat(system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			
			var oldCount = list.Count;
			TryEnsureCapacity(list, oldCount * value);
			// The items already in the list count as the first copy, so one fewer pass is needed.
			--value;
			for(var i = 0; i < value; ++i)
			{
				// Reading only indexes below oldCount keeps each pass from copying items that were
				// just appended.
				for(var k = 0; k < oldCount; ++k)
					list.Add(list[k]);
			}
		}
		
		/// <summary>
		/// Gives only a size for pre-allocation. For a bare enumerator or a source of unknown size
		/// it returns 0, and the list then grows as items are added.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			var collection = obj as system_collections_generic.ICollection<aspose_finance_ofx_billerdelivery.ColumnDefinition>;
			if (collection != null)
				return collection.Count;
			
			var collection2 = obj as system_collections_generic.IReadOnlyCollection<aspose_finance_ofx_billerdelivery.ColumnDefinition>;
			if (collection2 != null)
				return collection2.Count;
			
			var collection3 = obj as system_collections.ICollection;
			if (collection3 != null)
				return collection3.Count;
			
			return 0;
		}
		
		/// <summary>
		/// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
		/// ColumnDefinition, and -1 on failure.
		/// </summary>
		public unsafe static int SqInplaceConcat (nint listPtr, interop.VariantArg* srcPtr)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				// A variant of kind Obj holds the source directly. Any other kind is taken as an
				// ISiApiStruct wrapper whose Target is the source.
				var obj = (*srcPtr).Kind == interop.VariantKind.Obj
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((varvals.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				
				// Adding a list to itself is done by repeating it twice. Enumerating a List while
				// adding to it would make its enumerator throw InvalidOperationException.
				if (list == obj)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				system_collections_generic.IEnumerator<aspose_finance_ofx_billerdelivery.ColumnDefinition> enum_ = null;
				var enumerable = obj as system_collections_generic.IEnumerable<aspose_finance_ofx_billerdelivery.ColumnDefinition>;
				if (enumerable == null)
				{
					// An enumerator source is read from wherever it currently stands.
					enum_ = obj as system_collections_generic.IEnumerator<aspose_finance_ofx_billerdelivery.ColumnDefinition>;
					if (enum_ == null)
						return 0;
				}
				else
				{
					enum_ = enumerable.GetEnumerator();
					if (enum_ == null)
						return 0;
				}
				try {
					TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
					while (enum_.MoveNext())
						list.Add(enum_.Current);
					return 1;
				} finally {
					// The enumerator is disposed even if an Add throws, and a source that was
					// itself an enumerator is disposed too.
					enum_?.Dispose();
				}
			} catch (interop.PyInterruptContextException) {
				return -1;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static void SqInplaceRepeat (nint listPtr, int value)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat (list, value);
			} catch (interop.PyInterruptContextException) {
				return;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException (e);
			}
		}
		
		/// <summary>
		/// Writes length items from the source to positions start, start+step, and so on. Returns 1
		/// on success, 0 when the source is not enumerable, and -1 on failure. On a length
		/// mismatch, items already written stay in place.
		/// </summary>
		public unsafe static int MpSetItems (nint listPtr, interop.VariantArg* srcPtr, int start, int length, int step)
		{
			system_collections_generic.IEnumerator<aspose_finance_ofx_billerdelivery.ColumnDefinition> enum_ = null;
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				var obj = (*srcPtr).Kind == interop.VariantKind.Obj
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((varvals.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// When the source is the list itself, a negative step reverses the whole list, and
				// any other step writes each item back to its own slot. In both cases start and
				// length are not read.
				if (list == obj)
				{
					if (step < 0)
						list.Reverse();
					else
					{
						for (var i = 0; i < list.Count; ++i)
							list[i] = list[i];
					}
				}
				else
				{
					if (!(obj is system_collections_generic.IEnumerable<aspose_finance_ofx_billerdelivery.ColumnDefinition> enumerable))
						return 0;
					enum_ = enumerable.GetEnumerator();
					if (enum_ == null)
						return 0;
					var i = 0;
					// With start 1, step 2 and length 3, the positions written are 1, 3 and 5.
					for (var index = start; i < length; ++i)
					{
						if (!enum_.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[index] = enum_.Current;
						index += step;
					}
					// One item left over in the source is also a mismatch, so the source must
					// yield exactly length items.
					if (enum_.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			} catch (interop.PyInterruptContextException) {
				return -1;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return -1;
			} finally {
				enum_?.Dispose();
			}
		}
		
		/// <summary>
		/// A step of -1 is handled as a single RemoveRange of length items ending at start. For
		/// any other step, each RemoveAt shifts the later items down by one, so a positive step
		/// advances index by step - 1. With start 0, step 2 and length 2, index 0 is removed first,
		/// then index 1 of the shortened list.
		/// </summary>
		public static void MpRemoveItems (nint listPtr, int start, int length, int step)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				// The range ends at start, so start 5 with length 3 removes indexes 3, 4 and 5.
				if (step == -1)
					list.RemoveRange (start - length + 1, length);
				else
				{
					var i = 0;
					for (var index = start; i < length; ++i)
					{
						list.RemoveAt (index);
						// Removing at a higher index does not move lower items, so a negative step
						// is applied in full. Start 5 with step -2 and length 2 removes index 5,
						// then index 3.
						index += step > 0 ? step - 1 : step;
					}
				}
			} catch (interop.PyInterruptContextException) {
				return;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException (e);
			}
		}
		
		public static void Reverse (nint listPtr)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				list.Reverse ();
			} catch (interop.PyInterruptContextException) {
				return;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException (e);
			}
		}
		
		/// <summary>
		/// Sorts in descending order only when reverse is exactly 1. Ascending order uses the
		/// default comparer, so if ColumnDefinition gives no ordering the sort throws and the
		/// exception is reported.
		/// </summary>
		public static void Sort (nint listPtr, int reverse)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
					list.Sort(btp_mHiToLoSort);
				else
					list.Sort ();
			} catch (interop.PyInterruptContextException) {
				return;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException (e);
			}
		}
		
		/// <summary>
		/// hasStart is not read. A negative start counts from the end and is floored at 0, and end
		/// defaults to Count. The result is the position in the whole list, or -1 for no match, an
		/// empty range or a failure. With 5 items and start -2, indexes 3 and 4 are searched.
		/// </summary>
		public static int IndexBy (nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				
				if (hasEnd == 0)
					end = list.Count;
				
				// A negative end counts from the end. With 5 items, end -1 becomes 4 and end -3
				// becomes 2.
				if (end < 0)
					end += list.Count;
				
				// If end is still negative after wrapping, start < end fails and -1 is returned.
				if (end > list.Count)
					end = list.Count;
				
				if (start < end)
					return list.IndexOf((aspose_finance_ofx_billerdelivery.ColumnDefinition)interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				return -1;
			} catch (interop.PyInterruptContextException) {
				return -1;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Counts matches with EqualityComparer.Default, the same equality that Contains and Remove
		/// use. Returns -1 on failure.
		/// </summary>
		public static int CountOf (nint listPtr, nint arg_0)
		{
			try {
				var list = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				var obj = (aspose_finance_ofx_billerdelivery.ColumnDefinition)interop.GenericMarshaler.ToObjInstance(arg_0);
				var count = 0;
				for (var i = 0; i < list.Count; ++i)
				{
					if (system_collections_generic.EqualityComparer<aspose_finance_ofx_billerdelivery.ColumnDefinition>.Default.Equals(list[i], obj))
						++count;
				}
				return count;
			} catch (interop.PyInterruptContextException) {
				return -1;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// A variant of kind Obj must already be this list and is cast to it. Kinds List and
		/// Sequence build a new list through the HlpList helpers, and any other kind throws
		/// NotSupportedException. Nothing is caught here, so the caller handles any error.
		/// </summary>
		internal unsafe static system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition> ToProtoList(interop.VariantArg* arg, interop.PyExceptionOrigin origin)
		{
			if ((*arg).Kind == interop.VariantKind.Obj)
				return (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)interop.GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == interop.VariantKind.List)
				return HlpList_34E76698.CreateListFromPyList((*arg).Value, origin);
			if ((*arg).Kind == interop.VariantKind.Sequence)
				return HlpList_34E76698.CreateListFromPySequence((*arg).Value, origin);
			throw new NotSupportedException();
		}

		/// <summary>
		/// Returns 1 with a pointer written out when the argument is null or is this list type, 0
		/// for any other type, and -1 on failure. A null argument is marshaled as null.
		/// </summary>
		public static unsafe int btp_CastTo (interop.VariantArg* arg_0, void** argOut_1)
		{
			try {
				var arg = interop.GenericMarshaler.ToVarInstance (arg_0);
				if (arg is null)
				{
					*argOut_1 = interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}
				
				if (arg is system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition> r1)
				{
					*argOut_1 = interop.GenericMarshaler.FromObjInstance(r1).ToPointer();
					return 1;
				}
				
				return 0;
			} catch (interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Writes the list out and returns 1 only when the non-null instance is this list type.
		/// Otherwise it returns 0, or -1 on failure.
		/// </summary>
		public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
		{
			try {
				if (interop.GenericMarshaler.ToNotNullInstance (arg_0) is system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition> r)
				{
					*argOut_1 = interop.GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				return 0;
			} catch (interop.PyInterruptContextException) {
				return -1;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception from converting the argument reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable (nint arg_0)
		{
			if (interop.GenericMarshaler.ToNotNullInstance (arg_0) is system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)
				return 1;

			return 0;
		}

		/// <summary>
		/// Here 0 means failure: a target of the wrong type makes the cast throw, and that
		/// exception is reported rather than giving a separate code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
		{
			try {
				var obj = (system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)interop.GenericMarshaler.ToObjInstance (arg_0);
				*argOut_1 = interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			} catch (interop.PyInterruptContextException) {
				return 0;
			} catch (system.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes out the marshaled Type object of this list type and returns 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf (void** argOut_0)
		{
			try {
				*argOut_0 = interop.GenericMarshaler.FromObjInstance(typeof(system_collections_generic.List<aspose_finance_ofx_billerdelivery.ColumnDefinition>)).ToPointer();
				return 1;
			} catch (interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// A single shared comparer that reverses the default ordering, used only for Sort's
		/// descending case.
		/// </summary>
		static system_collections_generic.IComparer<aspose_finance_ofx_billerdelivery.ColumnDefinition> btp_mHiToLoSort = new interop.ReverseComparer<aspose_finance_ofx_billerdelivery.ColumnDefinition>(
				system_collections_generic.Comparer<aspose_finance_ofx_billerdelivery.ColumnDefinition>.Default);
	}
}
