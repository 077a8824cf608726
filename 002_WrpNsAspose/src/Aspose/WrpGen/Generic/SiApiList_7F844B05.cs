/*
 * Exposes a List<ValidationError> to unmanaged callers through static entry points, most of which
 * receive the list as a pointer made from a GCHandle. Each of those resolves the handle, performs
 * one list operation and converts elements to or from pointers with GenericMarshaler. Exceptions
 * become status values: a PyInterruptContextException returns the failure value silently, and any
 * other exception is first passed to ExchangeHost.ReportException. Concatenation, repetition and
 * capacity requests share the private helpers InplaceRepeat, TryEnsureCapacity and GetLengthOf.
 * The only shared state is the static descending comparer used by Sort.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.Finance.Xbrl.Validator;

	using Aspose.WrpGen.Interop;
	using Aspose.PyGC.WrpValueTypes;

	/// <summary>
	/// Keeps nothing per list, so every call depends only on the handle it receives.
	/// </summary>
	public static class SiApiList_7F844B05
	{
		/// <summary>
		/// Returns the element count, or -1 on any failure, so a negative result must be read as an
		/// error and not as a length.
		/// </summary>
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				// listPtr must come from GCHandle.ToIntPtr; if the handle targets another type,
				// the cast below throws InvalidCastException and lands in the general catch.
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A void entry point gives the caller no status, so a failed add is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public unsafe static void Add(IntPtr listPtr, IntPtr /* ObjInstance(156789):Aspose.Finance.Xbrl.Validator.ValidationError */ arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				// If the pointer does not resolve to a ValidationError, the cast throws before Add
				// runs and the list is unchanged.
				var item = (ValidationError)GenericMarshaler.ToObjInstance(arg_0);
				list.Add(item);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 if an element was removed, 0 if none matched, or -1 on failure.
		/// </summary>
		public unsafe static Int32 Remove(IntPtr listPtr, IntPtr /* ObjInstance(156789):Aspose.Finance.Xbrl.Validator.ValidationError */ arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				// The result comes from the drop in count. Only the first equal element goes, so
				// removing a from [a,b,a] leaves [b,a] and returns 1.
				int countBefore = list.Count;
				var item = (ValidationError)GenericMarshaler.ToObjInstance(arg_0);
				list.Remove(item);
				return (list.Count < countBefore) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				list.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 or 0 using the default equality of List.Contains, or -1 on failure.
		/// </summary>
		public static Int32 SqContains(IntPtr listPtr, IntPtr /* ObjInstance(156789):Aspose.Finance.Xbrl.Validator.ValidationError */ arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				return (list.Contains((ValidationError)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
					
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Status 0 means the element was written to argOut_0, 2 means the index is outside 0 to
		/// Count-1, and 3 means an exception. Negative indexes are not wrapped here, so -1 gives 2.
		/// </summary>
		public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
		{
			try
			{
				ValidationError item;
				
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				item = (ValidationError)list[index];
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Without a range test, a bad index makes the indexer throw ArgumentOutOfRangeException,
		/// which is reported, and IntPtr.Zero is returned, as for an interrupt.
		/// </summary>
		public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same 0, 2, 3 codes as SqGetItem. The range test comes before the conversion, so
		/// a bad index leaves the list untouched.
		/// </summary>
		public unsafe static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr /* ObjInstance(156789):Aspose.Finance.Xbrl.Validator.ValidationError */ arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				var item = (ValidationError)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = item;
				return 0;
			}
			
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Behaves like SqSetItem with no range test and no status; a bad index throws inside the
		/// indexer and is reported.
		/// </summary>
		public unsafe static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr /* ObjInstance(156789):Aspose.Finance.Xbrl.Validator.ValidationError */ arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				var item = (ValidationError)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = item;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Clamps the index instead of failing. With Count 3, -1 becomes 2 and inserts before the
		/// last item, -10 becomes -7 and then 0, and 8 becomes 3 and appends.
		/// </summary>
		public unsafe static void Insert(IntPtr listPtr, Int32 index, IntPtr /* ObjInstance(156789):Aspose.Finance.Xbrl.Validator.ValidationError */ arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				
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
				var item = (ValidationError)GenericMarshaler.ToObjInstance(arg_0);
				list.Insert(index, item);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses the 0, 2, 3 codes; negative indexes are rejected, not wrapped.
		/// </summary>
		public unsafe static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 for an index still out of range after wrapping, and 3 on
		/// an exception. hasIndex 0 pops the last item. With Count 4, index -1 becomes 3, while -5
		/// becomes -1 and returns 2.
		/// </summary>
		public unsafe static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
		{
			try
			{
				ValidationError item;
				
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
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
				// The element is read before RemoveAt, so the one written to argOut_0 is the one
				// removed.
				item = list[index]; list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Only ever raises Capacity. Lowering it below Count would throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		static void TryEnsureCapacity(List<ValidationError> list, Int32 incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity counts extra slots beyond Count, not a total. With Count 10 and 5, capacity
		/// becomes at least 15.
		/// </summary>
		public static unsafe void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// A value of zero or less empties the list. Otherwise the contents are repeated value
		/// times by reference: [a,b] with 3 gets capacity 6, then two passes add a,b each, giving
		/// [a,b,a,b,a,b].
		/// </summary>
		static void InplaceRepeat(List<ValidationError> list, Int32 value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int length = list.Count;
			TryEnsureCapacity(list, length * value);
			--value;
			for (int i = 0; i < value; ++i)
			{
				// The bound is the saved length, not list.Count, so items added in this pass are
				// not copied again.
				for (int j = 0; j < length; ++j)
				{
					list.Add(list[j]);
				}
			}
		}
		
		/// <summary>
		/// Gives only a capacity hint. Plain enumerables and enumerators have no known length and
		/// give 0, so no growth is done before appending.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			ICollection<ValidationError> c1 = obj as ICollection<ValidationError>;
			if (c1 != null)
				return c1.Count;
			IReadOnlyCollection<ValidationError> c2 = obj as IReadOnlyCollection<ValidationError>;
			if (c2 != null)
				return c2.Count;
			ICollection c3 = obj as ICollection;
			if (c3 != null)
				return c3.Count;
			return 0;
		}

		/// <summary>
		/// Returns 1 after appending, 0 if the source is neither IEnumerable nor IEnumerator of
		/// ValidationError, and -1 on failure. For kind Obj the handle targets the source;
		/// otherwise its target is an ISiApiStruct that wraps the source.
		/// </summary>
		public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<ValidationError> enumerator = null;
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;

				object objInst;
				if (srcPtr->Kind == VariantKind.Obj)
				{
					gch = GCHandle.FromIntPtr(srcPtr->Value);
					objInst = gch.Target;
				}
				else
				{
					gch = GCHandle.FromIntPtr(srcPtr->Value);
					objInst = ((ISiApiStruct)gch.Target).Target;
				}

				// Enumerating the list while adding to it would throw InvalidOperationException,
				// so self-concatenation doubles the list instead: [a,b] becomes [a,b,a,b].
				if ((object)list == objInst)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				IEnumerable<ValidationError> enumerable;
				enumerable = objInst as IEnumerable<ValidationError>;
				if (enumerable == null)
				{
					// An enumerator source is read from its current position. The finally block
					// disposes it, as it does one created here.
					enumerator = objInst as IEnumerator<ValidationError>;
					if (enumerator == null)
						return 0;
				}
				else
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
						return 0;
				}

				TryEnsureCapacity(list, list.Count + GetLengthOf(objInst));
				while (enumerator.MoveNext())
					list.Add(enumerator.Current);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		/// <summary>
		/// Repeats in place with the rules of InplaceRepeat; a count of zero or less clears the
		/// list.
		/// </summary>
		public static unsafe void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Writes source items to positions start, start+step and so on, length times. For example
		/// start 1, step 2, length 2 with [x,y] turns [a,b,c,d,e] into [a,x,c,y,e]. Returns 1, 0
		/// for a non-enumerable source, or -1 on error.
		/// </summary>
		public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			IEnumerator<ValidationError> enumerator = null;
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;

				object objInst;
				if (srcPtr->Kind == VariantKind.Obj)
				{
					gch = GCHandle.FromIntPtr(srcPtr->Value);
					objInst = gch.Target;
				}
				else
				{
					gch = GCHandle.FromIntPtr(srcPtr->Value);
					objInst = ((ISiApiStruct)gch.Target).Target;
				}

				if ((object)list == objInst)
				{
					// When the source is the list itself, a negative step reverses the whole list
					// and a positive one writes each item back to its own index.
					if (step < 0)
					{
						list.Reverse();
						return 1;
					}
					for (int index = 0; index < list.Count; ++index)
						list[index] = list[index];
					return 1;
				}
				
				IEnumerable<ValidationError> enumerable;
				enumerable = objInst as IEnumerable<ValidationError>;
				if (enumerable == null)
					return 0;
				enumerator = enumerable.GetEnumerator();
				if (enumerator == null)
					return 0;
				// If the source runs short, the exception comes mid-loop, after earlier positions
				// were already written. Extra source items are detected only after all length
				// writes. Both cases are reported and return -1.
				for (Int32 index = 0, i = start; index < length; ++index)
				{
					if (!enumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[i] = enumerator.Current;
					i += step;
				}
				if (enumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (enumerator != null)
					enumerator.Dispose();
			}
		}


		public static unsafe void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				
				// A step of -1 covers a contiguous range, so it is removed in one call ending at
				// start, which relies on the host passing the highest index as start.
				if (step == -1)
				{
					list.RemoveRange(start - length + 1, length);
					return;
				}
				
				// Each RemoveAt shifts later items left by one, so with a positive step i advances
				// by step - 1 on the already shortened list. For example start 0, step 2, length 3
				// on [a,b,c,d,e,f] removes a, c and e.
				for (Int32 index = 0, i = start; index < length; ++index)
				{
					list.RemoveAt(i);
					// With a negative step, removing index i does not shift the lower indexes. So
					// start 5, step -2, length 3 removes indexes 5, 3 and 1.
					i += (step > 0) ? step - 1 : step;
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				list.Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A reverse value of exactly 1 sorts with btp_mHiToLoSort, and any other value sorts
		/// ascending. If the element type has no default comparison, List.Sort throws
		/// InvalidOperationException, which is reported.
		/// </summary>
		public static unsafe void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				if (reverse == 1)
					list.Sort(btp_mHiToLoSort);
				else
					list.Sort();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the absolute index of the first match in start to end-1, or -1 for no match, an
		/// empty range or an error. With Count 5, start -2 becomes 3 and a missing end becomes 5,
		/// so indexes 3 and 4 are searched.
		/// </summary>
		public unsafe static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr /* ObjInstance(156789):Aspose.Finance.Xbrl.Validator.ValidationError */ arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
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
					// A negative end gets Count added, so -1 maps to Count - 1 and the last item
					// is out of range. This matches start handling.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}

				// When the range is empty, for example a start beyond Count, -1 is returned
				// without calling IndexOf, which would throw for such a start.
				if (start < end)
				{
					return list.IndexOf((ValidationError)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				return -1;
					
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts with the default equality comparer, as Contains and Remove do. -1 signals
		/// failure, so 0 really means no match.
		/// </summary>
		public unsafe static Int32 CountOf(IntPtr listPtr, IntPtr /* ObjInstance(156789):Aspose.Finance.Xbrl.Validator.ValidationError */ arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<ValidationError> list = (List<ValidationError>)gch.Target;
				var item = (ValidationError)GenericMarshaler.ToObjInstance(arg_0);
				Int32 count = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<ValidationError>.Default.Equals(list[i], item))
						++count;
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Kind Obj converts the value to a list. Kinds List and Sequence build a list with
		/// HlpList_7F844B05. Any other kind throws NotImplementedException, and nothing here
		/// catches it.
		/// </summary>
		internal static unsafe List<ValidationError> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantKind.Obj)
				return (List<ValidationError>)GenericMarshaler.ToObjInstance(arg->Value);
			if (arg->Kind == VariantKind.List)
				return HlpList_7F844B05.CreateListFromPyList(arg->Value, origin);
			if (arg->Kind == VariantKind.Sequence)
				return HlpList_7F844B05.CreateListFromPySequence(arg->Value, origin);
			throw new NotImplementedException();
		}

		/// <summary>
		/// Writes to argOut_1 and returns 1 when the value is null or a
		/// List&lt;ValidationError&gt;. Returns 0 for any other type and -1 on an exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var self = GenericMarshaler.ToVarInstance(arg_0);
				if (self is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					return 1;
				}
				
				var self_as_List_7F844B05 = self as List<ValidationError>;
				
				if (self_as_List_7F844B05 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(self_as_List_7F844B05).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with the list written out when the instance is a List&lt;ValidationError&gt;,
		/// 0 otherwise, and -1 on an exception.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var self_as_List_7F844B05 = GenericMarshaler.ToNotNullInstance(arg_0) as List<ValidationError>;
				
				if (self_as_List_7F844B05 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(self_as_List_7F844B05).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var self_as_List_7F844B05 = GenericMarshaler.ToNotNullInstance(arg_0) as List<ValidationError>;
			return (self_as_List_7F844B05 != null ? 1 : 0);
		}
		
		/// <summary>
		/// Here 1 means success and 0 means failure, the reverse of the 0-for-success codes of
		/// SqGetItem and Pop.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				List<ValidationError> assign_target = (List<ValidationError>)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(assign_target).ToPointer();
				return 1;
			}
			
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the Type object for List&lt;ValidationError&gt; to argOut_0 and returns 1, or 0
		/// on failure.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				var result = typeof(List<ValidationError>);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Built once from the default comparer and shared by every Sort call that passes reverse
		/// 1.
		/// </summary>
		private static IComparer<ValidationError> btp_mHiToLoSort = new ReverseComparer<ValidationError>(Comparer<ValidationError>.Default);
	}
}
