/*
 * Exposes a managed List<OfxElementType>, reached through a GCHandle pointer, as a set of static
 * entry points that each perform one list operation and convert elements to and from pointers with
 * GenericMarshaler. Every public method first recovers the list from the handle's Target and then
 * reads, mutates or queries it. Failures never escape the entry points that have a try block:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and then a status value is returned. Index-checked methods return
 * 0 for success, 2 for an out-of-range index and 3 for failure, while most others return -1 for
 * failure. The private helpers handle capacity growth, in-place repetition and length hints, and
 * the btp_ methods perform type checks and casts on marshaled objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance;
using Aspose.Finance.Ofx;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_364BDE24
	{
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				// Casting the handle's Target throws InvalidCastException if the handle holds
				// anything other than this list type; the general catch reports it and -1 is
				// returned.
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;
				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is not reported; the -1 status is the only signal, and
				// it is distinct from any real count, which is never negative.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;
				list.Add((OfxElementType)GenericMarshaler.ToObjInstance(arg_0));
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
		/// List.Remove deletes only the first equal element, so the result is 1 if the count shrank
		/// and 0 if no element matched.
		/// </summary>
		public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;
				int oldCount = list.Count;
				list.Remove((OfxElementType)GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < oldCount ? 1 : 0;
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

		public static void Clear(System.IntPtr listPtr)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;
				list.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;
				// Contains uses the default equality of OfxElementType; the result is 1 or 0, and
				// -1 means failure.
				return list.Contains((OfxElementType)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

		/// <summary>
		/// Negative indexes are not wrapped here, so index -1 returns 2 just like index Count. The
		/// out pointer is written only on success (0).
		/// </summary>
		public unsafe static int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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

		public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;
				// With no bounds test, a bad index makes the List indexer throw
				// ArgumentOutOfRangeException, which is reported before IntPtr.Zero is returned.
				return GenericMarshaler.FromObjInstance(list[index]);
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

		/// <summary>
		/// Uses the same status codes as SqGetItem: 0 stored, 2 out of range (the list is left
		/// unchanged), 3 failure.
		/// </summary>
		public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				list[index] = (OfxElementType)GenericMarshaler.ToObjInstance(arg_0);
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

		public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;
				// A bad index or a failed cast is only reported; the caller gets no status back.
				list[index] = (OfxElementType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;

				// A negative index counts from the end, and the result is then clamped to
				// 0..Count. With Count 3: -1 becomes 2 (before the last item), -10 becomes 0, and
				// 7 becomes 3 (append).
				if (index < 0)
				{
					index += list.Count;
					if (index < 0)
					{
						index = 0;
					}
				}

				if (index > list.Count)
				{
					index = list.Count;
				}

				list.Insert(index, (OfxElementType)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int RemoveAt(System.IntPtr listPtr, int index)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;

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
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 for an index outside the list after wrapping, 0 on
		/// success and 3 on failure. When hasIndex is 0, the last item is popped.
		/// </summary>
		public unsafe static int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;
				if (list.Count == 0)
				{
					return 1;
				}

				if ((hasIndex == 0))
				{
					index = list.Count - 1;
				}

				// A single wrap from the end, with no clamp. With Count 4, -1 becomes 3, while -5
				// becomes -1 and returns 2.
				if (index < 0)
				{
					index += list.Count;
				}

				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				// The value is read before RemoveAt because removal shifts later items down into
				// this slot.
				var value = list[index];

				list.RemoveAt(index);

				*argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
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
		/// The list only grows; a smaller target is ignored, so Capacity is never set below Count,
		/// which would throw.
		/// </summary>
		static void TryEnsureCapacity(List<OfxElementType> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;
				// incCapacity is room beyond the current count. With Count 10 and incCapacity 5,
				// the capacity becomes at least 15.
				TryEnsureCapacity(list, list.Count + incCapacity);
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
		/// A value of 0 or less empties the list. Otherwise the first thisLen items are appended
		/// value - 1 more times, so [a,b] with value 3 becomes [a,b,a,b,a,b].
		/// </summary>
		static void InplaceRepeat(List<OfxElementType> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The length is captured before appending, so the inner loop copies only the original
			// items and never the ones it has just added.
			var thisLen = list.Count;
			TryEnsureCapacity(list, thisLen * value);
			// The existing contents count as the first copy.
			--value;

			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < thisLen; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Serves only as a capacity hint. A source whose count cannot be read gives 0, which just
		/// means no pre-sizing.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			var collection = obj as ICollection<OfxElementType>;
			if (null != collection)
			{
				return collection.Count;
			}

			var roCollection = obj as IReadOnlyCollection<OfxElementType>;
			if (null != roCollection)
			{
				return roCollection.Count;
			}

			var dollection = obj as System.Collections.ICollection;
			if (null != dollection)
			{
				return dollection.Count;
			}

			return 0;
		}

		/// <summary>
		/// Returns 1 when items were appended, 0 when the source is neither an enumerable nor an
		/// enumerator of OfxElementType, and -1 on failure.
		/// </summary>
		public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<OfxElementType> srcE = null;
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;

				object arg_0 = null;
				// For Kind 0 the handle target is the source itself; for any other kind the target
				// is an ISiApiStruct whose Target is unwrapped.
				if ((*srcPtr).Kind == 0)
				{
					arg_0 = GCHandle.FromIntPtr((*srcPtr).Value).Target;
				}
				else
				{
					arg_0 = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				}

				// Appending a list to itself while enumerating it would make List's enumerator
				// throw InvalidOperationException, so the list is doubled in place instead.
				if (ReferenceEquals(list, arg_0)) // self repeat
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var src_1 = arg_0 as IEnumerable<OfxElementType>;

				if (null == src_1)
				{
					// A bare enumerator is accepted as the source and is consumed from its current
					// position; the finally block disposes it.
					srcE = arg_0 as IEnumerator<OfxElementType>;
					if (null == srcE)
					{
						return 0;
					}
				}
				else
				{
					srcE = src_1.GetEnumerator();
					if (null == srcE)
					{
						return 0;
					}
				}

				TryEnsureCapacity(list, list.Count + GetLengthOf(arg_0));

				while (srcE.MoveNext())
				{
					list.Add(srcE.Current);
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
				// Disposal runs on every path, including early returns and exceptions.
				if (null != srcE)
				{
					srcE.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list, value);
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
		/// Writes successive source items to list[start], list[start + step] and so on, for length
		/// slots. With start 1, step 2 and length 3, the items go to indexes 1, 3 and 5. Returns 1
		/// on success, 0 for a non-enumerable source and -1 on failure.
		/// </summary>
		public unsafe static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<OfxElementType> srcE = null;

			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;

				object value_1 = null;
				if ((*srcPtr).Kind != 0)
				{
					value_1 = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				}
				else
				{
					value_1 = GCHandle.FromIntPtr((*srcPtr).Value).Target;
				}

				// When the source is the list itself, a negative step reverses the whole list and
				// any other step leaves the contents as they are; start and length are not used on
				// this path.
				if (ReferenceEquals(list, value_1)) // self set
				{
					if (step < 0)
					{
						list.Reverse();
					}
					else
					{
						for (int i = 0; i < list.Count; i++)
						{
							list[i] = list[i];
						}
					}
				}
				else
				{
					var src_1 = value_1 as IEnumerable<OfxElementType>;
					if (null == src_1)
					{
						return 0;
					}
					srcE = src_1.GetEnumerator();
					if (null == srcE)
					{
						return 0;
					}
					for (int i = 0, j = start; i < length; i++)
					{
						// A short source throws, and the exception is reported and -1 is returned.
						// Slots already written keep their new values.
						if (!srcE.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[j] = srcE.Current;
						j += step;
					}

					// A source with more items than length is rejected the same way.
					if (srcE.MoveNext())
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
				if (null != srcE)
				{
					srcE.Dispose();
				}
			}
		}

		public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;

				// A step of -1 deletes a contiguous run ending at start, and RemoveRange takes the
				// lowest index of that run.
				if (-1 == step)
				{
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts later items left by one, so for a positive step j
					// advances by step - 1 to reach the next original item.
					for (int i = 0, j = start; i < length; ++i)
					{
						list.RemoveAt(j);
						// A negative step other than -1 just adds step; removing at a higher index
						// does not shift lower ones, so start 5, step -2 and length 3 removes
						// indexes 5, 3 and 1. With a positive step 2 on [0..5] from start 0, the
						// removed items are 0, 2 and 4.
						j += step > 0 ? step - 1 : step;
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

		public static void Reverse(System.IntPtr listPtr)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;
				list.Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void Sort(System.IntPtr listPtr, int reverse)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;

				// Only the exact value 1 selects descending order; any other value sorts ascending
				// with the default comparer. A type without a default ordering makes Sort throw,
				// and the exception is reported.
				if (1 == reverse)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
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

		public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;

				// A negative start counts from the end and is clamped at 0. With Count 5, -2
				// becomes 3.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}

				if ((hasEnd == 0))
				{
					end = list.Count;
				}

				if (end < 0)
				{
					// Negative end adds Count, so -1 maps to Count - 1. Example: Count 5, end -2
					// gives 3.
					end += list.Count;
				}

				if (end > list.Count)
				{
					end = list.Count;
				}

				// An empty or inverted range returns -1 before IndexOf, which would throw on a
				// negative count. -1 also means not found and failure.
				if (start >= end)
				{
					return -1;
				}

				// The result is an absolute list index, not an offset from start.
				return list.IndexOf((OfxElementType)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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

		public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try
			{
				var list = (List<OfxElementType>)GCHandle.FromIntPtr(listPtr).Target;
				var val = (OfxElementType)GenericMarshaler.ToObjInstance(arg_0);

				int cnt = 0;
				for (int i = 0; i < list.Count; i++)
				{
					// Uses the same default equality as Contains and Remove.
					if (EqualityComparer<OfxElementType>.Default.Equals(list[i], val))
					{
						cnt += 1;
					}
				}

				return cnt;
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

		/// <summary>
		/// Kind 0 is an existing managed list returned as is; kinds 2 and 3 build a new list
		/// through the HlpList helpers; any other kind throws NotSupportedException.
		/// </summary>
		internal unsafe static List<OfxElementType> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			switch ((*arg).Kind)
			{
				case 0:
					{
						return (List<OfxElementType>)GenericMarshaler.ToObjInstance((*arg).Value);
					}

				case 2:
					{
						return HlpList_364BDE24.CreateListFromPyList((*arg).Value, origin);
					}

				case 3:
					{
						return HlpList_364BDE24.CreateListFromPySequence((*arg).Value, origin);
					}

				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Returns 1 and writes the pointer when the value is null or a list of this type, 0 when
		/// the value has another type, and -1 on failure.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var ret = GenericMarshaler.ToVarInstance(arg_0);
				if (null == ret)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				if (ret is List<OfxElementType> ret_list)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret_list).ToPointer();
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

		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is followed by a soft cast, so a value of a different type
				// returns 0 rather than throwing.
				var ret = GenericMarshaler.ToNotNullInstance(arg_0) as List<OfxElementType>;
				if (null != ret)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// Without a try block, any exception from ToNotNullInstance reaches the caller
			// directly.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<OfxElementType>))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<OfxElementType>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<OfxElementType>)).ToPointer();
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

		/// <summary>
		/// A shared static comparer built from the default comparer, used by Sort when reverse is
		/// 1.
		/// </summary>
		private static IComparer<OfxElementType> btp_mHiToLoSort = new ReverseComparer<OfxElementType>(Comparer<OfxElementType>.Default);
	}
}
