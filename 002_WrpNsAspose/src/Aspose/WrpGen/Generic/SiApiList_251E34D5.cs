/*
 * Exposes a List<AmortizationTransactionRequest> to native callers through static entry points
 * that each take the list as a GCHandle pointer, resolve its Target, perform one list operation
 * and return a status code instead of throwing. Items cross the boundary through GenericMarshaler:
 * ToObjInstance turns an incoming pointer into an item, and FromObjInstance turns an item back
 * into a pointer written through an out parameter. Two code families are used: 1/0/-1 for
 * boolean-like and bulk operations, and 0/1/2/3 for indexed sequence operations. Every try block
 * sends unexpected exceptions to ExchangeHost.ReportException and maps them to the method's error
 * value, while a PyInterruptContextException is swallowed without a report. The btp_ methods at
 * the end test, cast and describe the list type itself rather than its items.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	
	/// <summary>
	/// Provide functions wrapper for interop with Python
	/// </summary>
	public static class SiApiList_251E34D5
	{
		/// <summary>
		/// Codes for the object-style entry points: 1 for success or true, 0 for an invalid
		/// argument or false, -1 for failure.
		/// </summary>
		const int STATUS_OK = 1;
		const int STATUS_INVALID_ARGS = 0;
		const int STATUS_ERROR = -1;
		/// <summary>
		/// Codes for the indexed sequence entry points: 0 for success, 1 for an empty list, 2 for
		/// an index out of range, 3 once an exception has been caught.
		/// </summary>
		const int SQ_OK = 0;
		const int OUT_OF_RANGE = 2;
		const int EMPTY = 1;
		const int RAISE_ON_ERROR = 3;
		/// <summary>
		/// Returned by IndexBy for an empty search range; it has the same value as STATUS_ERROR and
		/// as IndexOf's own miss result.
		/// </summary>
		const int NOT_FOUND_INDEX = -1;

		/// <summary>
		/// Returns Count, which is never negative, so the -1 from a caught exception can't be
		/// mistaken for a length.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			int result;
			try
			{
				// GCHandle.FromIntPtr throws for a zero pointer, and the cast throws for a handle
				// to another type; every method relies on its catch blocks to turn that into its
				// error value.
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				
				result = arg_0.Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without calling ReportException; only the error value
				// reaches the caller.
				result = STATUS_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = STATUS_ERROR;
			}
			return result;
		}

		/// <summary>
		/// Appends at the end; since nothing is returned, failures are signalled only through
		/// ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr oPtr_0)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;	 
				// The marshaled object is cast to the item type, so a pointer to any other type
				// throws InvalidCastException before the list is touched.
				global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest item_0 = (global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest)(GenericMarshaler.ToObjInstance(oPtr_0));
				// call
				arg_0.Add(item_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr oPtr_0)
		{
			int result;
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				// Count is taken first so the result can be derived from whether Remove shrank the
				// list.
				int length = arg_0.Count;
				global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest item_0 = (global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest)(GenericMarshaler.ToObjInstance(oPtr_0));
				// call
				arg_0.Remove(item_0);
				// List.Remove drops only the first equal item: with two equal items, Count goes
				// from 5 to 4 and the result is 1, while no match leaves Count at 5 and gives 0.
				result = arg_0.Count < length ? STATUS_OK : STATUS_INVALID_ARGS;
			}
			catch (PyInterruptContextException)
			{
				result = STATUS_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = STATUS_ERROR;
			}
			return result;
		}
		
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				
				// call
				arg_0.Clear();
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
		/// Membership follows the item type's default equality, so an Equals override decides it;
		/// the answer is 1 or 0, and -1 means an exception.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr oPtr_0)
		{
			int result;
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest item_0 = (global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest)(GenericMarshaler.ToObjInstance(oPtr_0));
				// call
				result = arg_0.Contains(item_0) ? STATUS_OK : STATUS_INVALID_ARGS;
			}
			catch (PyInterruptContextException)
			{
				result = STATUS_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = STATUS_ERROR;
			}
			return result;
		}

		/// <summary>
		/// On success the item pointer is written through argOut_0; when the result is OUT_OF_RANGE
		/// or RAISE_ON_ERROR, the out slot is left untouched.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			int result;
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				
				// Only 0 through Count-1 are accepted; a negative index is not counted from the
				// end here, so -1 on a list of 3 returns OUT_OF_RANGE.
				if ((index < 0) || (index >= arg_0.Count))
				{
					result =  OUT_OF_RANGE;
				}
				else
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(arg_0[index]).ToPointer();
					result = SQ_OK;
				}
			}
			catch (PyInterruptContextException)
			{
				result = RAISE_ON_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result =  RAISE_ON_ERROR;;
			}
			return result;
		}

		/// <summary>
		/// Has no bounds check: an index outside 0..Count-1 makes the List indexer throw
		/// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			IntPtr result;
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				
				result =  GenericMarshaler.FromObjInstance( arg_0[index]);
			}
			catch (PyInterruptContextException)
			{
				result = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result =  IntPtr.Zero;;
			}
			return result;
		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr oPtr_0)
		{
			int result;
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				// The range test returns OUT_OF_RANGE straight from the try block, before the new
				// item is marshaled, so the list stays unchanged.
				if ((index < 0) || (index >= arg_0.Count))
				{
					return OUT_OF_RANGE;
				}
				// A failed cast throws before the slot is written, leaving the old item in place.
				arg_0[index] = (global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest)(GenericMarshaler.ToObjInstance(oPtr_0));
				result = SQ_OK;
			}
			catch (PyInterruptContextException)
			{
				result = RAISE_ON_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result =  RAISE_ON_ERROR;;
			}
			return result;
		}

		/// <summary>
		/// Unlike SqSetItem, there is no bounds check here; an out-of-range index throws from the
		/// indexer and is only reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr oPtr_0)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				
				arg_0[index] = (global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest)(GenericMarshaler.ToObjInstance(oPtr_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr oPtr_0)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				
				// A negative index counts from the end and is clamped to 0, and an index past the
				// end is clamped to Count, so insertion never fails on range. With Count 3, -1
				// inserts at 2, -5 at 0 and 10 at 3.
				if (index < 0)
				{
					index += arg_0.Count;
					if (index < 0) { index = 0; }
				}
				if (index > arg_0.Count) { index = arg_0.Count; }
				arg_0.Insert(index, (global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest)(GenericMarshaler.ToObjInstance(oPtr_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			int result;
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				
				// Negative indexes are rejected rather than counted from the end, and OUT_OF_RANGE
				// leaves the list unchanged.
				if ((index < 0) || (index >= arg_0.Count))
				{
					return OUT_OF_RANGE;
				}
				arg_0.RemoveAt(index);
				result =  SQ_OK;;
			}
			catch (PyInterruptContextException)
			{
				result = RAISE_ON_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result =  RAISE_ON_ERROR;;
			}
			return result;
		}

		/// <summary>
		/// A hasIndex of 0 pops the last item; otherwise index is used, with negative values
		/// counted from the end.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			int result;
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				
				// An empty list gives EMPTY before any index is looked at, so the caller can tell
				// that case apart from a bad index.
				if (arg_0.Count == 0){ return EMPTY; }
				if (hasIndex == 0)
				{
					index = arg_0.Count - 1;
				} 
				else if (index < 0)
				{
					// With Count 4, index -1 becomes 3 and -5 becomes -1, which the next check
					// rejects as OUT_OF_RANGE.
					index += arg_0.Count;
				}

				if ((index < 0) || (index >= arg_0.Count)) {return OUT_OF_RANGE;}

				// The item is read before RemoveAt so it can still be marshaled out; if marshaling
				// then throws, the item is already gone from the list.
				global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest extractObj = arg_0[index];
				arg_0.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(extractObj).ToPointer();
				result =  SQ_OK;
			}
			catch (PyInterruptContextException)
			{
				result = RAISE_ON_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result =  RAISE_ON_ERROR;;
			}
			return result;
		}

		/// <summary>
		/// The util function of below functions 
		/// We call it to resize its capacity of a List.
		/// </summary>
		private static void TryEnsureCapacity(global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> list, Int32 incCapacity)
		{
			// Only grows the capacity. A target at or below the current capacity, including a
			// negative one, changes nothing, and since Capacity is never below Count, the setter
			// never receives a value smaller than Count.
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				
				// incCapacity is room beyond the current items: Count 4 and incCapacity 6 ask for
				// capacity 10. If the sum wraps negative, TryEnsureCapacity leaves the list alone.
				Int32 newCapacity = arg_0.Count + incCapacity;
				
				TryEnsureCapacity(arg_0, newCapacity);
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
		/// Repeats the list's contents in place value times: zero or a negative value clears the
		/// list, and 1 leaves it as it is.
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> list, Int32 value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			
			Int32 count = list.Count;
			// Capacity for the final size is reserved up front; for example, 2 items repeated 3
			// times reserve 6.
			Int32 newCapacity = count * value;
			TryEnsureCapacity(list, newCapacity);
			
			// One copy is already present, so value-1 more copies are appended. count is fixed
			// before the loop, so each pass copies only the original items even while the list
			// grows. With [a, b] and value 3, the result is [a, b, a, b, a, b].
			value--;
			for (Int32 idx = 0; idx < value; ++idx)
			{
				for (Int32 copyIdx = 0; copyIdx < count; ++copyIdx)
				{
					list.Add(list[copyIdx]);
				}
			}
		}

		/// <summary>
		/// Gives a size hint for a source by trying the generic ICollection, then
		/// IReadOnlyCollection, then the non-generic ICollection; any other object yields 0, which
		/// only means no capacity is reserved in advance.
		/// </summary>
		private static Int32 GetLengthOf(Object obj)
		{
			{
				global::System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> coll = (obj as global::System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>);
				if (coll != null)
				{
					return coll.Count;
				}
			}
			
			{
				global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> coll = (obj as global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>);
				if (coll != null)
				{
					return coll.Count;
				}
			}
			
			{
				global::System.Collections.ICollection coll = (obj as global::System.Collections.ICollection);
				if (coll != null)
				{
					return coll.Count;
				}
			}
			
			return 0;
		}

		/// <summary>
		/// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
		/// neither an enumerable nor an enumerator of the item type, and -1 on an exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
		{
			System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> srcEnumerator = null;
			int result;
			try
			{
				GCHandle handle;
				handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> dest = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)handle.Target;

				Object srcObj;
				// For a VariantKind.Obj argument, the handle's Target is the source itself; for
				// other kinds, the Target is an ISiApiStruct whose own Target is the source.
				srcObj = (srcPtr->Kind == VariantKind.Obj) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

				// Appending a list to itself is done by doubling it with InplaceRepeat, since
				// enumerating a List while adding to it makes its enumerator throw.
				if (Object.ReferenceEquals(dest, srcObj))
				{
					InplaceRepeat(dest, 2);
					return STATUS_OK;
				}
				{
					global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> ie = srcObj as global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>;
					if (ie != null)
					{
						srcEnumerator = ie.GetEnumerator();
					}
					else
					{
						// A bare enumerator is accepted too, and it is consumed from its current
						// position.
						srcEnumerator = srcObj as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>;
					}
				}

				if (srcEnumerator == null)
				{
					return STATUS_INVALID_ARGS;
				}

				// The capacity hint comes from GetLengthOf; for a source of unknown size it adds
				// 0, and the list grows as items are added.
				TryEnsureCapacity(dest, dest.Count + GetLengthOf(srcObj));
				while (srcEnumerator.MoveNext())
				{
					dest.Add(srcEnumerator.Current);
				}
				result = STATUS_OK;
			}
			catch (PyInterruptContextException)
			{
				result = STATUS_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = STATUS_ERROR;
			}
			finally
			{
				// The finally block disposes the enumerator on every exit, including the early
				// returns; when the source was itself an enumerator, it is the caller's object
				// that gets disposed.
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
			return result;
		}
			
		/// <summary>
		/// A value of 0 or less empties the list, and failures are only reported.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				InplaceRepeat(arg_0, value);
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
		/// Assigns the source's items to the slots start, start+step and so on, for length items,
		/// replacing existing items without changing Count.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> srcEnumerator = null;
			int result;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)handle.Target;

				Object arg_1;
				// The source is unwrapped the same way as in SqInplaceConcat, with the kind test
				// written in the opposite order.
				arg_1 = (srcPtr->Kind != VariantKind.Obj) ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;

				// When the source is this same list, a negative step reverses the whole list and
				// any other step leaves every item where it is; the result does not depend on
				// start or length.
				if (object.ReferenceEquals(arg_0, arg_1))
				{ 
					if (step < 0) { arg_0.Reverse(); }
					else
					{
						for (int srcIdx = 0; srcIdx < arg_0.Count; ++srcIdx)
						{
							arg_0[srcIdx] = arg_0[srcIdx];
						}
					}
				}
				else
				{
					// Only a generic IEnumerable of the item type is accepted here; unlike
					// SqInplaceConcat, a bare enumerator leads to a return of 0.
					global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> ie = arg_1 as global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>;
					if (ie != null)
					{
						srcEnumerator = ie.GetEnumerator();
					} 
				
					if (srcEnumerator == null)
					{
						return STATUS_INVALID_ARGS;
					}

					Int32 i = 0;
					// For example, start 1, step 2 and length 3 write indexes 1, 3 and 5, drawing
					// one source item for each.
					for (Int32 destIdx = start; i < length; ++i, destIdx += step)
					{
						// A source shorter than length throws after the earlier slots have been
						// written, so a failed call can leave the list partly updated; the
						// exception is reported and -1 returned.
						if (!srcEnumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						arg_0[destIdx] = srcEnumerator.Current;
					}

					// A source longer than length is rejected the same way, after all length slots
					// are already written.
					if (srcEnumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				result =  STATUS_OK;
			}
			catch (PyInterruptContextException)
			{
				result = STATUS_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = STATUS_ERROR;
			}
			finally
			{
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes length items described by start and step, and reports failures only through
		/// ReportException.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;

				// With step -1 the caller's start is taken as the last index of one contiguous
				// range of length items, and the range is removed in a single call.
				if (step == -1)
				{
					// With start 5 and length 3, this removes indexes 3, 4 and 5.
					arg_0.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts the later items down by one, so after every removal
					// removeIdx moves on by step - 1 for a positive step. With start 0, step 2
					// and length 2 it removes the items first at 0 and 2.
					int i = 0;
					// For a negative step, each removed item lies after the next target, so lower
					// indexes don't shift and removeIdx moves by the full step: start 4, step -2
					// and length 2 remove the items at 4 and 2.
					for (Int32 removeIdx = start; i < length; ++i, removeIdx += step > 0 ? step - 1 : step)
					{
						arg_0.RemoveAt(removeIdx);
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
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				
				// call
				arg_0.Reverse();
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
		/// Shared and built once, this descending comparer wraps the item type's default comparer
		/// in ReverseComparer and is used by Sort for reverse order.
		/// </summary>
		private static System.Collections.Generic.IComparer<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>
		    btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>(Comparer<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>.Default);

		public static void Sort(IntPtr listPtr, int reverse)
		{	
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
	
				// Only exactly 1 selects descending order, and any other value sorts ascending. If
				// the item type has no default ordering, List.Sort throws
				// InvalidOperationException once two items are compared, and that is reported.
				if (reverse == 1)
				{
					arg_0.Sort(btp_mHiToLoSort);
				}
				else
				{
					arg_0.Sort();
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
		/// Searches for the item within [start, end) and returns its index in the whole list, or -1
		/// when it is absent or the range is empty; a caught exception also returns -1.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr oPtr_0)
		{
			int result;
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				// A negative start counts from the end and is clamped to 0: with Count 5, start -2
				// searches from index 3, and start -9 searches from 0.
				if (start < 0)
				{
					start += arg_0.Count;
					if (start < 0)
					{ 
						start = 0;
					}
				}

				if (hasEnd == 0)
				{ 
					end = arg_0.Count;
				}
				else if (end < 0)
				{
					// A negative end counts from the end. For Count 5 and end -1, the search
					// stops before index 4.
					end += arg_0.Count;
				}
				// end is clamped to Count only from above, so with Count 5 an end of -9 becomes -4
				// and is caught by the start >= end test below.
				if (end > arg_0.Count) { end = arg_0.Count; }

				if (start >= end)
				{
					return NOT_FOUND_INDEX;;
				}

				// IndexOf takes a start and a count, hence end - start; the index it returns is
				// relative to the whole list, not the range.
				result = arg_0.IndexOf((global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest)GenericMarshaler.ToObjInstance(oPtr_0), start, end - start);
			}
			catch (PyInterruptContextException)
			{
				result = STATUS_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = STATUS_ERROR;
			}
			return result;
		}

		/// <summary>
		/// Counts items equal to the argument under the item type's default equality; the count is
		/// returned from inside the try, and -1 only on an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr oPtr_0)
		{
			int result;
			try
			{
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> arg_0 = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)listHnd.Target;
				global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest item = (global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest)GenericMarshaler.ToObjInstance(oPtr_0);
				int count = 0;
				int idx = 0;
				for (; idx < arg_0.Count; ++idx)
				{
					if (EqualityComparer<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>.Default.Equals(arg_0[idx], item))
					{
						++count;
					}
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				result = STATUS_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = STATUS_ERROR;
			}
			return result;
		}
		
		/// <summary>
		/// Converts an argument into a list of the item type: an object handle is cast directly,
		/// while List and Sequence kinds are handed with origin to HlpList_251E34D5. Any other kind
		/// throws NotImplementedException, which this method does not catch.
		/// </summary>
		internal unsafe static global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantKind.Obj)
			{ return (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)GenericMarshaler.ToObjInstance(arg->Value); }
			if (arg->Kind == VariantKind.List)
			{ return HlpList_251E34D5.CreateListFromPyList(arg->Value, origin); }
			if (arg->Kind == VariantKind.Sequence)
			{ return HlpList_251E34D5.CreateListFromPySequence(arg->Value, origin); }

			throw new NotImplementedException();	
		}

		/// <summary>
		/// Returns 1 with the instance written out when the argument resolves to null or to a List
		/// of the item type, 0 when it is some other object, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg *arg_0, void** argOut_1)
		{
			int result;
			try
			{
				Object realInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null instance counts as a successful cast and is marshaled and written out
				// like any other value.
				if (realInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(realInstance).ToPointer();
					return 1;
				}
				{
					global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> tmpCsInstance = realInstance as global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>;
					if (tmpCsInstance != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmpCsInstance).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				result = STATUS_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = STATUS_ERROR;
			}
			return result;
		}

		/// <summary>
		/// Works like btp_CastTo, but resolves the pointer with ToNotNullInstance and has no
		/// separate null branch; it returns 1 on a match, 0 otherwise and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			int result;
			try
			{
				Object realInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				{
					global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> tmpCsInstance = realInstance as global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>;
					if (tmpCsInstance != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmpCsInstance).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				result = STATUS_ERROR;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = STATUS_ERROR;
			}
			return result;
		}
	
		/// <summary>
		/// Answers 1 or 0 by a type test; there is no try block, so an exception from
		/// ToNotNullInstance reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			Object realInstance = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(realInstance is global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>))
			{
				return 0;
			}
			return 1; //yes
		}

		/// <summary>
		/// Casts the object straight to the list type instead of testing it, so a mismatch throws
		/// InvalidCastException and is reported, giving 0; an interrupt also gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			int result;

			try
			{
				global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> culviInstance = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = GenericMarshaler.FromObjInstance(culviInstance).ToPointer();
				
				return 1; //success
			}
			catch (PyInterruptContextException)
			{
			return 0;
				}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Writes out the Type object of the list type itself, not of an instance, and returns 1,
		/// or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}
	}
}
