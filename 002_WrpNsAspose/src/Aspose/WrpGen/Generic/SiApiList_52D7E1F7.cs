/*
 * Exposes a List<InlineFact>, held behind a GCHandle, to a foreign caller through static
 * sequence-style entry points: length, item get and set, insert, pop, slice assignment and
 * removal, concatenation, repetition, sorting, searching and type casts. Most entry points turn
 * the incoming IntPtr back into the list with GCHandle.FromIntPtr and convert element arguments
 * with GenericMarshaler. They turn exceptions into a status value instead of letting them cross
 * the boundary. PyInterruptContextException is swallowed without reporting, while any other
 * exception goes to ExchangeHost.ReportException first. Status conventions differ by method, and
 * void methods give the caller no status at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Xbrl.Inline;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_52D7E1F7
	{
		/// <summary>
		/// Returns Count, or -1 on failure; for example, a handle whose target is not a
		/// List&lt;InlineFact&gt; makes the cast throw InvalidCastException, which is reported
		/// before -1 is returned.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				return ((List<InlineFact>) handle.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported; only the failure value reaches the caller, and the
				// same holds in every method below.
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Appends one converted element; since the method is void, a failed cast or conversion is
		/// visible only through the reported exception.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				list.Add((InlineFact) GenericMarshaler.ToObjInstance(arg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Removes the first equal element and compares counts to tell the outcome: 1 if something
		/// was removed, 0 if nothing matched, -1 on error.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				int oldLen = list.Count;
				list.Remove((InlineFact) GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < oldLen ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				list.Clear();
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 if an equal element is present, 0 if not, and -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				return ((List<InlineFact>) handle.Target).Contains((InlineFact) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Checked read that writes the marshaled element through argOut_0 only on success. It
		/// returns 0 on success, 2 when the index is outside 0..Count-1 (negative indices are not
		/// wrapped, so -1 always gives 2) and 3 on error.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<InlineFact>) handle.Target;
				if (index < 0 || index >= list.Count) return 2;
				var value = list[index];
				*argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Unchecked read; an out-of-range index makes the List indexer throw, which is reported,
		/// and IntPtr.Zero comes back.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<InlineFact>) handle.Target;
				var value = list[index];
				return GenericMarshaler.FromObjInstance(value);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Checked write using the same codes as SqGetItem: 0 on success, 2 when out of range and 3
		/// on error.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) return 2;
				list[index] = (InlineFact) GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Unchecked write; an out-of-range index throws inside the indexer and is only reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (InlineFact) GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Clamps instead of failing. With Count 3, index -1 becomes 2, -10 becomes -7 and then 0,
		/// and 10 becomes 3, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0)
				{
					index += list.Count;
					if (index < 0) index = 0;
				}
				if (index > list.Count) index = list.Count;
				list.Insert(index, (InlineFact) GenericMarshaler.ToObjInstance(arg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 0 on success, 2 when out of range (negatives are not wrapped) and 3 on error.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) return 2;
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// hasIndex 0 means pop the last element. An empty list returns 1 before any index is
		/// looked at. A negative index wraps once: with Count 4, -1 becomes 3, while -5 becomes -1
		/// and returns 2. The value is read before RemoveAt, and it is written out only after the
		/// removal succeeds.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<InlineFact>) handle.Target;
				if (list.Count == 0) return 1;
				if (hasIndex == 0) index = list.Count - 1;
				if (index < 0) index += list.Count;
				if (index < 0 || index >= list.Count) return 2;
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
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Only grows Capacity, never shrinks it, so a target at or below the current capacity does
		/// nothing.
		/// </summary>
		private static void TryEnsureCapacity(List<InlineFact> list, int incCapacity)
		{
			if (list.Capacity >= incCapacity) return;
			list.Capacity = incCapacity;
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<InlineFact>) handle.Target;
				// incCapacity is extra room beyond the current Count: Count 5 with incCapacity 3
				// ensures a capacity of at least 8.
				TryEnsureCapacity(list, list.Count + incCapacity);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A value of zero or less empties the list. With [a,b] and value 3, capacity is set to 6,
		/// then oldLen stays 2 and the outer loop runs twice, appending list[0] and list[1] each
		/// time to give [a,b,a,b,a,b]. Reads stay below oldLen, so they only see the original
		/// elements.
		/// </summary>
		private static void InplaceRepeat(List<InlineFact> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			int oldLen = list.Count;
			TryEnsureCapacity(list, oldLen * value);

			value -= 1;
			for (int i = 0; i < value; ++i)
			for (int u = 0; u < oldLen; ++u)
				list.Add(list[u]);
		}

		/// <summary>
		/// Gives only a capacity hint; a source that is not one of these collection types counts as
		/// 0 and is still enumerated in full.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			var col1 = obj as ICollection<InlineFact>;
			if (col1 != null) return col1.Count;

			var col2 = obj as IReadOnlyCollection<InlineFact>;
			if (col2 != null) return col2.Count;

			var col3 = obj as ICollection;
			if (col3 != null) return col3.Count;

			return 0;
		}

		/// <summary>
		/// Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
		/// InlineFact, and -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<InlineFact> ator = null;
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				// Kind 0 means the handle targets the object directly; any other Kind means it
				// targets an ISiApiStruct whose Target is the real source.
				var src = srcPtr->Kind == 0
					? GCHandle.FromIntPtr(srcPtr->Value).Target
					: ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target)
					.Target;

				// Self-concatenation goes through InplaceRepeat, because enumerating a List while
				// adding to it makes its enumerator throw.
				if (list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var col = src as IEnumerable<InlineFact>;
				if (col != null)
				{
					ator = col.GetEnumerator();
					if (ator == null) return 0;
				}
				else
				{
					// An enumerator passed directly is consumed from its current position and is
					// disposed in the finally block as well.
					ator = src as IEnumerator<InlineFact>;
					if (ator == null) return 0;
				}

				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (ator.MoveNext())
				{
					list.Add(ator.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Runs on every exit, including the early returns, so any enumerator obtained here
				// is always disposed.
				if (ator != null) ator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list, value);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The caller supplies start, length and step already resolved, and idx visits start,
		/// start+step and so on; start 1, step 2 and length 3 writes positions 1, 3 and 5. The
		/// source must yield exactly length items. Otherwise an ArgumentException gives -1, and the
		/// writes made before the mismatch stay in place.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<InlineFact> ator = null;

			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<InlineFact>) handle.Target;

				var src = srcPtr->Kind != 0
					? ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target)
					.Target
					: GCHandle.FromIntPtr(srcPtr->Value).Target;

				// When the source is the list itself, a negative step reverses the whole list, and
				// any other step assigns each element to itself; start and length are not used in
				// this branch.
				if (list == src)
				{
					if (step < 0)
					{
						list.Reverse();
					}
					else
					{
						for (int i = 0; i < list.Count; ++i) list[i] = list[i];
					}
				}
				else
				{
					var col = src as IEnumerable<InlineFact>;
					if (col == null) return 0;
					ator = col.GetEnumerator();
					if (ator == null) return 0;

					int idx = start;
					for (int i = 0; i < length; ++i)
					{
						if (!ator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");

						list[idx] = ator.Current;
						idx += step;
					}

					if (ator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (ator != null) ator.Dispose();
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				// A step of -1 removes the block of length items ending at start in one RemoveRange
				// call. Any other step removes one item at a time at idx.
				if (step == -1)
				{
					// With start 5 and length 3, this removes indices 3 through 5.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					int idx = start;
					for (int i = 0; i < length; ++i)
					{
						list.RemoveAt(idx);
						// After each RemoveAt the later items shift left by one, so a positive
						// step advances by step-1. On [a,b,c,d,e,f] with start 0, step 2 and
						// length 3, the removals happen at 0, 1 and 2, which takes out a, c and e
						// and leaves [b,d,f]. A negative step moves toward items that have not
						// shifted, so it is applied unchanged.
						idx += step > 0 ? step - 1 : step;
					}
				}

				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				list.Reverse();
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				// Only a value of exactly 1 sorts with btp_mHiToLoSort; any other value uses the
				// default comparer. If InlineFact cannot be compared, List.Sort throws and the
				// exception is reported.
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}

				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;

				// A negative start wraps once and is floored at 0. With Count 5, start -2 becomes
				// 3, and end defaults to 5, so IndexOf searches indices 3 and 4.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0) start = 0;
				}

				if (hasEnd == 0) end = list.Count;
				if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count) end = list.Count;

				// An empty or inverted range returns -1, the same value as "not found" and as an
				// error.
				if (start < end)
					return list.IndexOf((InlineFact) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				else
					return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (List<InlineFact>) GCHandle.FromIntPtr(listPtr).Target;
				var value = (InlineFact) GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					// Uses EqualityComparer<InlineFact>.Default, so matches follow InlineFact's
					// equality rather than reference identity unless that type defines none.
					if (EqualityComparer<InlineFact>.Default.Equals(list[i], value))
						++count;
				}

				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 and writes the result for null or for a List&lt;InlineFact&gt;, 0 for any
		/// other type and -1 on error; a null input is marshaled out as the result.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else if (obj is List<InlineFact>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((List<InlineFact>) obj)).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the argument goes through ToNotNullInstance. The method returns 1 on
		/// a match, 0 on a mismatch and -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var res = obj as List<InlineFact>;
				if (res != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so any exception raised while converting the argument propagates to
		/// the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return (obj is List<InlineFact>) ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast, so a mismatched type throws and is reported. Here 1 means success and
		/// 0 means failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((List<InlineFact>) (GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes the marshaled Type object for List&lt;InlineFact&gt;, and returns 1 on success
		/// and 0 on error.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<InlineFact>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Created once and shared by every Sort call with reverse equal to 1, wrapping
		/// Comparer&lt;InlineFact&gt;.Default.
		/// </summary>
		private static IComparer<InlineFact> btp_mHiToLoSort =
			new ReverseComparer<InlineFact>(Comparer<InlineFact>.Default);
	}
}
