/*
 * Exposes a List<AbstractAccountInfo> that a caller holds as a GCHandle pointer through flat
 * static entry points for length, membership, indexing, insertion, removal, slices, in-place
 * concatenation and repetition, sorting, searching and type casts. Each public method resolves the
 * handle with GCHandle.FromIntPtr, casts its Target to the list and works on that list directly,
 * so every change is seen by all holders of the same handle. Element pointers are turned into
 * objects with GenericMarshaler.ToObjInstance, and results are turned back into pointers with
 * FromObjInstance. PyInterruptContextException is swallowed without a report, while any other
 * exception goes to ReportException. In both cases the failure reaches the caller only as a
 * sentinel return value: -1, 3, 0 or IntPtr.Zero depending on the method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Linq;
using static Aspose.WrpGen.Interop.ExchangeHost;

/* ReSharper disable once CheckNamespace */
namespace Aspose.WrpGen.Generic
{
public static class SiApiList_A6255191
{
	#region mda_list methods

	/// <summary>
	/// Returns -1 instead of a count when the handle cannot be resolved or cast.
	/// </summary>
	public static int SqLength(IntPtr listPtr)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			return iinst_list_arg1.Count;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Returns nothing, so a failed element conversion or cast is visible only through
	/// ReportException.
	/// </summary>
	public static void Add(IntPtr listPtr, IntPtr arg_0)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			iinst_list_arg1.Add((AbstractAccountInfo)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ReportException(exc);
		}
	}

	/// <summary>
	/// Removes only the first equal item and reports 1 or 0 by comparing Count before and after.
	/// For example, removing x from [x, y, x] leaves [y, x] and returns 1.
	/// </summary>
	public static int Remove(IntPtr listPtr, IntPtr arg_0)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;

			int count = iinst_list_arg1.Count;
			iinst_list_arg1.Remove((AbstractAccountInfo)GenericMarshaler.ToObjInstance(arg_0));
			return iinst_list_arg1.Count < count ? 1 : 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return -1;
		}
	}

	public static void Clear(IntPtr listPtr)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			iinst_list_arg1.Clear();
		}
		catch (PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ReportException(exc);
		}
	}

	#endregion

	#region abstract_sequence methods

	/// <summary>
	/// Equality follows the default comparer for AbstractAccountInfo, the same one used by Remove,
	/// IndexBy and CountOf.
	/// </summary>
	public static int SqContains(IntPtr listPtr, IntPtr arg_0)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			return iinst_list_arg1.Contains((AbstractAccountInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// The return value is a status code: 0 means the item was written to argOut_0, 2 means the
	/// index is outside 0..Count-1, and 3 means an exception. Negative indexes are not counted from
	/// the end here.
	/// </summary>
	public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			if (index < 0 || index >= iinst_list_arg1.Count)
			{
				return 2;
			}
			*argOut_0 = GenericMarshaler.FromObjInstance(iinst_list_arg1[index]).ToPointer();
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// Skips the bounds test, so an out-of-range index surfaces as the list's
	/// ArgumentOutOfRangeException, which is reported, and the method returns IntPtr.Zero.
	/// </summary>
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			return GenericMarshaler.FromObjInstance(iinst_list_arg1[index]);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Uses the same codes as SqGetItem: 0 stored, 2 out of range, 3 exception.
	/// </summary>
	public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			if (index < 0 || index >= iinst_list_arg1.Count)
			{
				return 2;
			}
			iinst_list_arg1[index] = (AbstractAccountInfo)GenericMarshaler.ToObjInstance(arg_0);
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// Unchecked variant: a bad index throws inside the list indexer and is only reported.
	/// </summary>
	public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			iinst_list_arg1[index] = (AbstractAccountInfo)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ReportException(exc);
		}
	}

	/// <summary>
	/// Normalizes the index and never rejects it. With Count 5, an index of -2 becomes 3, -9
	/// becomes -4 and is then clamped to 0, and 9 is clamped to 5, which appends.
	/// </summary>
	public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			if (index < 0)
			{
				index += iinst_list_arg1.Count;
			}
			if (index < 0)
			{
				index = 0;
			}
			if (index > iinst_list_arg1.Count)
			{
				index = iinst_list_arg1.Count;
			}
			iinst_list_arg1.Insert(index, (AbstractAccountInfo)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ReportException(exc);
		}
	}

	/// <summary>
	/// Unlike Insert, a negative index is not wrapped here; it returns 2.
	/// </summary>
	public static int RemoveAt(IntPtr listPtr, int index)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			if (index < 0 || index >= iinst_list_arg1.Count)
			{
				return 2;
			}
			iinst_list_arg1.RemoveAt(index);
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// Status codes: 1 for an empty list, 2 for an index still out of range, 3 for an exception,
	/// and 0 when the removed item was written to argOut_0.
	/// </summary>
	public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			
			if (iinst_list_arg1.Count == 0)
			{
				return  1;
			}

			// When hasIndex is 0 the supplied index is ignored and the last item is popped.
			if (hasIndex == 0)
			{
				index = iinst_list_arg1.Count - 1;
			}
			
			// A negative index counts from the end. With Count 3, -1 becomes 2 and -4 becomes -1,
			// which then yields code 2.
			if (index < 0)
			{
				index += iinst_list_arg1.Count;
			}

			if (index < 0 || index >= iinst_list_arg1.Count)
			{
				return  2;
			}

			// The item is read before RemoveAt because the slot is gone afterwards; it is
			// marshaled only after removal succeeds.
			var retItem = iinst_list_arg1[index];
			iinst_list_arg1.RemoveAt(index);
			*argOut_0 = GenericMarshaler.FromObjInstance(retItem).ToPointer();
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// Only grows Capacity and never shrinks it, so a smaller request leaves the list unchanged.
	/// </summary>
	private static void TryEnsureCapacity(List<AbstractAccountInfo> list, int incCapacity)
	{
		if (list.Capacity < incCapacity)
		{
			list.Capacity = incCapacity;
		}
	}

	/// <summary>
	/// incCapacity is extra room beyond the current Count. With Count 4 and incCapacity 10,
	/// Capacity becomes at least 14.
	/// </summary>
	public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;						
			TryEnsureCapacity(iinst_list_arg1, iinst_list_arg1.Count + incCapacity);
		}
		catch (PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ReportException(exc);
		}
	}

	/// <summary>
	/// Zero or negative counts empty the list. Otherwise the original count items are appended
	/// value-1 more times. For example, [a, b] with value 3 gets capacity 6 and becomes [a, b, a,
	/// b, a, b]. Reading list[idx] only below the original count keeps the loop from chasing its
	/// own appends.
	/// </summary>
	private static void InplaceRepeat(List<AbstractAccountInfo> list, int value)
	{
		if (value <= 0)
		{
			list.Clear();
			return;
		}
		int count = list.Count;
		TryEnsureCapacity(list, count * value);
		value--;
		for (int i = 0; i < value; ++i)
		{
			for (int idx = 0; idx < count; ++idx)
			{
				list.Add(list[idx]);
			}
		}
	}

	/// <summary>
	/// Gives only a presizing hint; sources whose size is unknown yield 0 and the list simply grows
	/// while items are added.
	/// </summary>
	private static int GetLengthOf(object obj)
	{
		if (obj is ICollection<AbstractAccountInfo> genObj)
		{
			return genObj.Count;
		}
		if (obj is IReadOnlyCollection<AbstractAccountInfo> roObj)
		{
			return roObj.Count;
		}
		if (obj is ICollection objCol)
		{
			return objCol.Count;
		}

		return 0;
	}

	/// <summary>
	/// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
	/// AbstractAccountInfo, and -1 on an exception.
	/// </summary>
	public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
	{
		IEnumerator<AbstractAccountInfo> srcEnum = null;
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			// A VariantKind.Obj argument holds the object directly; any other kind holds an
			// ISiApiStruct whose Target is the real source.
			object enumeratedObj = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
			// Appending a list to itself while enumerating it would make List's enumerator throw
			// on modification, so self-concatenation doubles the list through InplaceRepeat
			// instead.
			if (ReferenceEquals(iinst_list_arg1, enumeratedObj))
			{
				InplaceRepeat(iinst_list_arg1, 2);
				return 1;
			}
			var iinstSrc = enumeratedObj as IEnumerable<AbstractAccountInfo>;
			if (iinstSrc != null)
			{
				srcEnum = iinstSrc.GetEnumerator();
				if(srcEnum == null) 
					return 0;
			}
			else
			{
				// A bare enumerator is accepted as the source too; the finally block disposes it
				// after consumption.
				srcEnum = enumeratedObj as IEnumerator<AbstractAccountInfo>;
				if (srcEnum == null)
					return 0;
			}

			TryEnsureCapacity(iinst_list_arg1, iinst_list_arg1.Count + GetLengthOf(enumeratedObj));
			while (srcEnum.MoveNext())
			{
				iinst_list_arg1.Add(srcEnum.Current);
			}

			return 1;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return -1;
		}
		finally
		{
			if (srcEnum != null)
				srcEnum.Dispose();
		}
	}

	/// <summary>
	/// The same rules as InplaceRepeat apply, so a value of 0 or less clears the list.
	/// </summary>
	public static void SqInplaceRepeat(IntPtr listPtr, int value)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;

			InplaceRepeat(iinst_list_arg1, value);

		}
		catch (PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ReportException(exc);
		}
	}

	/// <summary>
	/// The slice is described by start, length and step, with indexes assumed already valid.
	/// Returns 1 on success, 0 for a source that is not an IEnumerable of AbstractAccountInfo, and
	/// -1 on an exception.
	/// </summary>
	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<AbstractAccountInfo> srcEnum = null;
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			object enumeratedObj = srcPtr->Kind != VariantKind.Obj ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
			if (ReferenceEquals(iinst_list_arg1, enumeratedObj))
			{	//Exchange internal array items.
				// With the list as its own source, a negative step reverses the whole list;
				// otherwise the contents end up unchanged.
				if (step < 0)
				{
					iinst_list_arg1.Reverse();
				}
				else
				{
					for (int idx = 0; idx < iinst_list_arg1.Count; ++idx)
					{
						iinst_list_arg1[idx] = iinst_list_arg1[idx];
					}
				}
				return 1;
			}
			
			var iinstSrc = enumeratedObj as IEnumerable<AbstractAccountInfo>;
			if (iinstSrc != null)
			{
				srcEnum = iinstSrc.GetEnumerator();
				if(srcEnum == null) 
					return 0;
			}
			else
			{
				return 0;
			}
			
			// Writes to start, start+step, and so on. For example, start 1, step 2 and length 3
			// write indexes 1, 3 and 5, taking source items in order.
			for (int idx = 0, entryIdx = start; idx < length; ++idx, entryIdx += step)
			{
				if (!srcEnum.MoveNext())
				{
					// Items already written before this throw stay written; the exception is
					// reported and the method returns -1.
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				iinst_list_arg1[entryIdx] = srcEnum.Current;
			}							
			// A source with more items than the slice length is rejected in the same way after the
			// slice has been filled.
			if (srcEnum.MoveNext())
			{
				throw new ArgumentException("the length of extended slice not equal to sequence length");
			}
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return -1;
		}
		finally
		{
			if (srcEnum != null)
				srcEnum.Dispose();
		}
	}

	/// <summary>
	/// Indexes are assumed already normalized; an out-of-range start shows up as a reported list
	/// exception.
	/// </summary>
	public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			// A step of -1 covers a contiguous block ending at start. With start 4 and length 3,
			// this removes indexes 2 through 4 in one RemoveRange call.
			if (step == -1)
			{
				iinst_list_arg1.RemoveRange(start - length + 1, length);
			}
			else
			{
				// Each RemoveAt shifts later items one place left. entryIdx therefore advances
				// by step - 1 for a positive step.
				for (int i = 0, entryIdx = start; i < length; ++i, entryIdx += step > 0 ? step - 1 : step)
				{
					// With step 2, start 0 and length 3, the removals happen at 0, 1 and 2, which
					// are original indexes 0, 2 and 4. A negative step moves toward lower indexes,
					// which earlier removals have not shifted.
					iinst_list_arg1.RemoveAt(entryIdx);
				}
			}
		}
		catch (PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ReportException(exc);
		}
	}

	public static void Reverse(IntPtr listPtr)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			iinst_list_arg1.Reverse();
		}
		catch (PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ReportException(exc);
		}
	}

	/// <summary>
	/// A single comparer instance is created once and reused by Sort whenever reverse is 1; it
	/// wraps the default comparer for AbstractAccountInfo.
	/// </summary>
	static IComparer<AbstractAccountInfo> btp_mHiToLoSort = new ReverseComparer<AbstractAccountInfo>(Comparer<AbstractAccountInfo>.Default);

	public static void Sort(IntPtr listPtr, int reverse)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			// Only the value 1 selects the wrapped comparer; any other value sorts with the
			// default comparer.
			if (reverse == 1)
			{
				iinst_list_arg1.Sort(btp_mHiToLoSort);
			}
			else
			{
				iinst_list_arg1.Sort();
			}
		}
		catch (PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ReportException(exc);
		}
	}

	/// <summary>
	/// Returns the position in the whole list, not relative to start. The value -1 means either not
	/// found, an empty range or an exception.
	/// </summary>
	public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			// With Count 5, a start of -2 becomes 3 and -9 is clamped to 0.
			if (start < 0)
			{
				start += iinst_list_arg1.Count;
				if (start < 0)
				{
					start = 0;
				}
			}
			
			// When hasEnd is 0 the range runs to the end of the list.
			if (hasEnd == 0)
			{
				end = iinst_list_arg1.Count;
			}
			
			if (end < 0)
			{
				// A negative end is counted from Count. For example, with Count 5, end -1
				// becomes 4 and end -3 becomes 2.
				end += iinst_list_arg1.Count;
			}

			if (end > iinst_list_arg1.Count)
			{
				end = iinst_list_arg1.Count;
			}

			// An end that is still negative after adjustment, or one at or before start, leaves an
			// empty range and returns -1 without searching.
			if (start < end)
			{
				return iinst_list_arg1.IndexOf((AbstractAccountInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
			}

			return -1;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Counts every equal item with the default equality comparer and returns -1 on an exception.
	/// </summary>
	public static int CountOf(IntPtr listPtr, IntPtr arg_0)
	{
		try
		{
			GCHandle lPtr = GCHandle.FromIntPtr(listPtr);
			List<AbstractAccountInfo> iinst_list_arg1 = (List<AbstractAccountInfo>)lPtr.Target;
			AbstractAccountInfo eqObj = (AbstractAccountInfo)GenericMarshaler.ToObjInstance(arg_0);
			int count = 0;
			for (int i = 0; i < iinst_list_arg1.Count; ++i)
			{
				if (EqualityComparer<AbstractAccountInfo>.Default.Equals(iinst_list_arg1[i], eqObj))
				{
					++count;
				}
			}
			return count;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return -1;
		}
	}

	#endregion

	#region type convert utilities

	/// <summary>
	/// Object arguments are cast to an existing list, so the caller shares that instance. List and
	/// Sequence kinds build a new list through the helper. Any other kind throws
	/// NotImplementedException, which this method does not catch.
	/// </summary>
	internal static unsafe List<AbstractAccountInfo> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
	{
		if (arg->Kind == VariantKind.Obj)
		{
			return (List<AbstractAccountInfo>) GenericMarshaler.ToObjInstance(arg->Value);
		}

		if (arg->Kind == VariantKind.List)
		{
			return HlpList_A6255191.CreateListFromPyList(arg->Value, origin);
		}

		if (arg->Kind == VariantKind.Sequence)
		{
			return HlpList_A6255191.CreateListFromPySequence(arg->Value, origin);
		}

		throw new NotImplementedException();
	}

	#endregion

	#region built-in types protocol

	/// <summary>
	/// Returns 1 when argOut_1 was written and 0 when the value is some other type. A null value
	/// counts as a successful cast and is marshaled as null.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object varObj = GenericMarshaler.ToVarInstance(arg_0);
			if (varObj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
				return 1;
			}
		
			if (varObj is List<AbstractAccountInfo> lst_arg1)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(lst_arg1).ToPointer();
				return 1;
			}	

			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, a null value yields 0 here, since it is not a List of
	/// AbstractAccountInfo.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			List<AbstractAccountInfo> lst_arg1 = GenericMarshaler.ToNotNullInstance(arg_0) as List<AbstractAccountInfo>;
			if (lst_arg1 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(lst_arg1).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Has no try block, so any exception from ToNotNullInstance propagates to the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(arg_0) is List<AbstractAccountInfo>)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// The cast is unconditional; a value of another type raises InvalidCastException, which is
	/// reported, and the method returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<AbstractAccountInfo>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Writes a marshaled Type object for List&lt;AbstractAccountInfo&gt; and returns 1, or returns
	/// 0 on an exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<AbstractAccountInfo>)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ReportException(exc);
			return 0;
		}
	}

	#endregion
}
}
