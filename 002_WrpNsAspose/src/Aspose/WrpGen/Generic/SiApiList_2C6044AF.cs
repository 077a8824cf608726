/*
 * Exposes a List<SchemaRef> held behind a GCHandle to native callers as a mutable, list-like
 * sequence. Every public method resolves the handle to its target list and converts item arguments
 * through GenericMarshaler. Failures come back as status codes or sentinels instead of exceptions.
 * The interrupt exception is swallowed silently, and all other exceptions go to
 * ExchangeHost.ReportException. Index-checked methods use 0 for success, 2 for a bad index and 3
 * for an exception, while several others return -1 on error. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat, concat and
 * in-place paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static unsafe partial class SiApiList_2C6044AF
	{
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				// Returns the list's Count, or -1 if resolving or casting the handle throws.
				return ((System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>)list.Target).Count;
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


		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>)list.Target).Add((Aspose.Finance.Xbrl.SchemaRef)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>)GCHandle.FromIntPtr(listPtr).Target;
				var s = list.Count;
				// List.Remove drops only the first equal item, so comparing the count before and
				// after yields 1 if something was removed and 0 otherwise.
				list.Remove((Aspose.Finance.Xbrl.SchemaRef)GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < s ? 1 : 0;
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
				var list = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>)list.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				// Membership uses List.Contains, so items are compared with the type's default
				// equality.
				return ((System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>)list.Target).Contains((Aspose.Finance.Xbrl.SchemaRef)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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


		public static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				// Both bounds are checked, so negative indices are rejected with 2 rather than
				// counted from the end.
				if (index < 0 || index >= list.Count)
				{
					return 2; // nameof(IndexError)
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0; // succ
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


		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				var arrObj = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				// There is no bounds check here: an out-of-range index makes the List indexer
				// throw, which is reported, and IntPtr.Zero is returned.
				return GenericMarshaler.FromObjInstance(arrObj[index]);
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


		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				if (index < 0 || index >= list.Count)
				{
					return 2; // nameof(IndexError)
				}
				list[index] = (Aspose.Finance.Xbrl.SchemaRef)GenericMarshaler.ToObjInstance(arg_0);
				return 0; // succ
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


		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				// Without a bounds check, a bad index throws inside the List indexer and is only
				// reported, so the caller sees no status.
				list[index] = (Aspose.Finance.Xbrl.SchemaRef)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				// Clamps the position the way list insert does. With 4 items, -1 becomes 3, -10
				// becomes 0 and 10 becomes 4, so this call never fails on range.
				if (index < 0) index += list.Count;
				if (index < 0) index = 0;
				if (index > list.Count) index = list.Count;
				list.Insert(index, (Aspose.Finance.Xbrl.SchemaRef)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				if (index < 0 || index >= list.Count)
				{
					return 2; // nameof(IndexError)
				}
				list.RemoveAt(index);
				return 0; // succ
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


		public static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
		{
			try
			{
				var list =
					GCHandle.FromIntPtr(listPtr).Target as
					System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				// An empty list returns 1, which is distinct from the 2 for an out-of-range index.
				if (list.Count == 0)
				{
					return 1; // nameof(KeyError)
				}
				if (hasIndex == 0)
				{
					// With no index given, the last item is popped.
					index = list.Count - 1;
				}
				if (index < 0)
				{
					// A negative index counts from the end: with 5 items, -2 becomes 3.
					index = list.Count + index;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2; // nameof(IndexError)
				}
				// The item is read before RemoveAt so it can still be marshaled to the caller
				// after removal.
				var val = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
				return 0; // succ
			}
			catch (PyInterruptContextException)
			{
				return 3; // nameof(PyInterruptContextException)
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}


		private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef> list, Int32 incCapacity)
		{
			// Only grows the capacity, never shrinks it, so a smaller request leaves the list
			// unchanged.
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				// incCapacity is extra room beyond the current Count, not an absolute capacity.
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


		private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef> list, Int32 value)
		{
			// A count of zero or less empties the list.
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// len is captured before appending, so only the original items are copied, value - 1
			// more times. With [a, b] and value 3, capacity becomes 6 and the result is [a, b, a,
			// b, a, b].
			var len = list.Count;
			TryEnsureCapacity(list, len * value);
			value -= 1;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < len; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		private static Int32 GetLengthOf(Object obj)
		{
			// Probes the generic ICollection, then IReadOnlyCollection, then non-generic
			// ICollection, so only a size hint is read. An unknown source gives 0, and no
			// pre-sizing happens.
			var col1 = obj as System.Collections.Generic.ICollection<Aspose.Finance.Xbrl.SchemaRef>;
			if (col1 != null)
			{
				return col1.Count;
			}
			var col2 = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Xbrl.SchemaRef>;
			if (col2 != null)
			{
				return col2.Count;
			}
			var col3 = obj as System.Collections.ICollection;
			if (col3 != null)
			{
				return col3.Count;
			}
			return 0;
		}

		public static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Finance.Xbrl.SchemaRef> extEnumerator = null;
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				// Kind 0 means the handle's target is the object itself; otherwise the target is
				// an ISiApiStruct whose own Target is the value.
				var obj = (*srcPtr).Kind == 0 ? (Object)GCHandle.FromIntPtr((*srcPtr).Value).Target : (Object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Appending a list to itself while enumerating it would make List's enumerator
				// throw on modification, so self-concat is done as a repeat by 2 instead.
				if (object.ReferenceEquals(list, obj))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				// The source may be either an enumerable or a bare enumerator; anything else
				// returns 0.
				if (obj is System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.SchemaRef> ext)
				{
					extEnumerator = ext.GetEnumerator();
					if (extEnumerator == null)
					{
						return 0; // invalid type
					}
				}
				else
				{
					extEnumerator = obj as IEnumerator<Aspose.Finance.Xbrl.SchemaRef>;
					if (extEnumerator == null)
					{
						return 0; // invalid type
					}
				}
				// Pre-grows the list by the source's known size before the adds.
				TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
				while (extEnumerator.MoveNext())
				{
					list.Add(extEnumerator.Current);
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
				// The enumerator is disposed on every path, including the early returns and
				// exceptions.
				if (extEnumerator != null)
				{
					extEnumerator.Dispose();
				}
			}
		}


		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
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


		public static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			IEnumerator<Aspose.Finance.Xbrl.SchemaRef> extEnumerator = null;
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				// The source is unwrapped exactly as in SqInplaceConcat.
				var obj = (*srcPtr).Kind == 0 ? (Object)GCHandle.FromIntPtr((*srcPtr).Value).Target : (Object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				if (object.ReferenceEquals(list, obj))
				{
					// reverse the list to itself
					// or copy the list to itself
					if (step < 0)
					{
						// When a list is assigned onto itself, a negative step reverses the whole
						// list, and any other step leaves the contents as they are.
						list.Reverse();
					}
					else
					{
						for (int j = 0; j < list.Count; ++j)
						{
							list[j] = list[j];
						}
					}
					return 1; // OK
				}
				if (obj is System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.SchemaRef> ext)
				{
					extEnumerator = ext.GetEnumerator();
					if (extEnumerator == null)
					{
						return 0; // invalid type
					}
				}
				else
				{
					return 0; // invalid type
				}
				// Writes length items at start, start + step, and so on. For example, start 0,
				// step 2 and length 3 write positions 0, 2 and 4 in turn.
				for (int p = 0, pos = start; p < length; ++p, pos += step)
				{
					if (!extEnumerator.MoveNext())
					{
						// If the source runs short, or still has items after the loop, an
						// ArgumentException is thrown and reported, and -1 is returned. Positions
						// already written keep their new values.
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					list[pos] = extEnumerator.Current;
				}
				if (extEnumerator.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1; // OK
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
				if (extEnumerator != null)
				{
					extEnumerator.Dispose();
				}
			}
		}


		/// <summary>
		/// Step -1 removes a contiguous range ending at start; otherwise each RemoveAt shifts
		/// later items down, so a positive step advances pos by step - 1.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				if (step == -1)
				{
					// For step -1, start is the highest index. With start 5 and length 3, indices
					// 3 to 5 are removed in a single call.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Example with a positive step: start 1, step 2 and length 3 remove the items
					// first at indices 1, 3 and 5, at positions 1, 2 and 3 of the shrinking list.
					for (int p = 0, pos = start; p < length; ++p, pos += step > 0 ? step - 1 : step)
					{
						list.RemoveAt(pos);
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

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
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


		/// <summary>
		/// A single shared comparer that inverts Comparer&lt;SchemaRef&gt;.Default, used for
		/// descending sorts.
		/// </summary>
		private static IComparer<Aspose.Finance.Xbrl.SchemaRef> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Xbrl.SchemaRef>(Comparer<Aspose.Finance.Xbrl.SchemaRef>.Default);
		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				// Only the value 1 selects descending order; every other value sorts ascending
				// with the default comparer.
				if (reverse == 1)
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


		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				// A negative start counts from the end and is clamped at 0. With 5 items, -2
				// becomes 3, and -9 becomes 0.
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
					// A negative end is shifted by Count: with 5 items, -1 becomes
					// 4.
					end += list.Count;
				}
				// end is capped at Count, so searching with 5 items, start 3 and no end covers
				// indices 3 and 4.
				if (end > list.Count)
				{
					end = list.Count;
				}
				// An empty or inverted range returns -1 without searching, the same value as not
				// found.
				if (start < end)
				{
					return list.IndexOf((Aspose.Finance.Xbrl.SchemaRef)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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


		public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>;
				var item = (Aspose.Finance.Xbrl.SchemaRef)GenericMarshaler.ToObjInstance(arg_0);
				var cnt = 0;
				for (int i = 0; i < list.Count; i++)
				{
					// Uses the default equality comparer, so the count matches Contains and
					// Remove, which compare with Equals rather than by reference.
					if (EqualityComparer<Aspose.Finance.Xbrl.SchemaRef>.Default.Equals(list[i], item))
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
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}

}
