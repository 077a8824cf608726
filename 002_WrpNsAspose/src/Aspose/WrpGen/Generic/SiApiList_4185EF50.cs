/*
 * Exposes a generic list of StopCheckSyncRequest items to a Python-style host through static entry
 * points that work in the same pattern: take a GCHandle pointer, recover the list from the
 * handle's target, and run one sequence operation on it. The handle owns no state here, so every
 * call works on whatever list the host's handle still points to. A PyInterruptContextException
 * returns a failure value without being reported, while any other exception goes to
 * ExchangeHost.ReportException first. Status conventions differ by method: -1 for counts and
 * flags, 0/1/2/3 for indexed access, and 0 or 1 for the btp_ cast helpers. The only shared state
 * is a static descending comparer used by Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Py_ssize_t = System.IntPtr;
using Non_negative_Py_ssize_t = System.IntPtr;


namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiList_4185EF50
	{
		/// <summary>
		/// Returns the item count, or -1 on failure, so the host can tell a real length from an
		/// error.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// listPtr must come from a GCHandle whose target is this exact list type; a bad
				// pointer or a target of another type throws, and the exception is handled below.
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					return me__.Count;
				}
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
		/// Appends one converted item. The method returns nothing, so the host sees a failure only
		/// through ReportException. An argument of the wrong type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					me__.Add(
						(Aspose.Finance.Ofx.Bank.StopCheckSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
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

		/// <summary>
		/// Returns 1 when an equal item was removed, 0 when none matched, and -1 on error.
		/// List.Remove drops only the first match, so the count falls by at most one.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					var countBefore = me__.Count;
					me__.Remove(
						(Aspose.Finance.Ofx.Bank.StopCheckSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
					return me__.Count < countBefore ? 1 : 0;
				}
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

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					me__.Clear();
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

		/// <summary>
		/// Returns 1 or 0 for membership, using the list's default equality, or -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					return me__.Contains(
						(Aspose.Finance.Ofx.Bank.StopCheckSyncRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
				}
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
		/// Status codes: 0 means the item was written to argOut_0, 2 means the index is out of
		/// range, and 3 means an error. Negative indexes are not wrapped here, so the caller must
		/// normalise them first.
		/// </summary>
		public static int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					// argOut_0 is left untouched on every non-zero return.
					if (index < 0 || index >= me__.Count)
					{
						return 2;
					}

					*argOut_0 = GenericMarshaler.FromObjInstance(me__[index]).ToPointer();
					return 0;
				}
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
		/// Skips the bounds check. An invalid index makes the list indexer throw
		/// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					return GenericMarshaler.FromObjInstance(me__[index]);
				}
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
		/// Uses the same 0/2/3 codes as SqGetItem and also rejects negative indexes instead of
		/// wrapping them.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					if (index < 0 || index >= me__.Count)
					{
						return 2;
					}

					me__[index] = (Aspose.Finance.Ofx.Bank.StopCheckSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
					return 0;
				}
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
		/// Has no bounds check and no status code, so an invalid index surfaces only through
		/// ReportException. The trailing ! only affects nullable analysis and has no runtime
		/// effect.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					me__[index] = (
						(Aspose.Finance.Ofx.Bank.StopCheckSyncRequest)GenericMarshaler.ToObjInstance(arg_0))!;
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

		/// <summary>
		/// Clamps the index like a Python insert. With 5 items, -2 becomes 3, -9 becomes -4 and
		/// then 0, and 8 becomes 5, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					if (index < 0)
					{
						index += me__.Count;
						if (index < 0)
						{
							index = 0;
						}
					}
					if (index > me__.Count)
					{
						index = me__.Count;
					}
					me__.Insert(
						index, (Aspose.Finance.Ofx.Bank.StopCheckSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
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

		/// <summary>
		/// Returns 0 on removal, 2 for an index outside 0..Count-1 (negative indexes are not
		/// wrapped), and 3 on error.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					if (index < 0 || index >= me__.Count)
					{
						return 2;
					}

					me__.RemoveAt(index);
					return 0;
				}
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
		/// Status codes: 0 means the item was written to argOut_0, 1 means the list is empty, 2
		/// means the index is out of range, and 3 means an error. If hasIndex is 0, the index
		/// argument is ignored and the last item is taken.
		/// </summary>
		public static int Pop(IntPtr listPtr, int hasIndex, Int32 index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					if (me__.Count == 0)
					{
						return 1;
					}
					if (hasIndex == 0)
					{
						index = me__.Count - 1;
					}
					// Wraps a negative index once. With 4 items, -1 becomes 3, while -5 becomes -1
					// and is rejected as out of range.
					if (index < 0)
					{
						index += me__.Count;
					}
					if (index < 0 || index >= me__.Count)
					{
						return 2;
					}

					// The item is read before RemoveAt so it can still be handed back after it
					// leaves the list.
					var result = me__[index];
					me__.RemoveAt(index);
					*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 0;
				}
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
		/// Only grows Capacity and never shrinks it. Setting Capacity below Count would throw, so
		/// this guard avoids that.
		/// </summary>
		private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > list, Int32 incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is the number of extra items expected, not a total. With 10 items and
		/// incCapacity 5, capacity becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					TryEnsureCapacity(me__, me__.Count + incCapacity);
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

		/// <summary>
		/// Repeats the list in place like Python's *=. A value of 0 or less clears it, and 1 leaves
		/// it unchanged. For example, [a, b] with value 3 reserves 6 slots and appends the original
		/// pair twice, giving [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The original count is captured so the inner loop copies only the first count items,
			// even as the list grows.
			var count = list.Count;
			TryEnsureCapacity(list, count * value);
			value--;
			for (var i = 0; i < value; i++)
			{
				for (var j = 0; j < count; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives a size hint for pre-growing capacity. It returns 0 when the source exposes no
		/// count, and then no extra capacity is reserved.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			var c = obj as ICollection<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >;
			if (c != null)
			{
				return c.Count;
			}
			var rc = obj as IReadOnlyCollection<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >;
			if (rc != null)
			{
				return rc.Count;
			}
			var ic = obj as ICollection;
			if (ic != null)
			{
				return ic.Count;
			}
			return 0;
		}

		/// <summary>
		/// Appends every item from the source and returns 1. It returns 0 when the source can be
		/// neither enumerated nor used as an enumerator, and -1 on error.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > src_iter = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					// An Obj variant holds a handle to the object itself. Any other kind holds a
					// handle to an ISiApiStruct wrapper, whose Target is the real source.
					object src =
					(*srcPtr).Kind == VariantKind.Obj ?
						GCHandle.FromIntPtr((*srcPtr).Value).Target :
						((ISiApiStruct)((GCHandle.FromIntPtr((*srcPtr).Value).Target))).Target;
					// Concatenating a list onto itself is turned into doubling. Enumerating a List
					// while adding to it would make the enumerator throw
					// InvalidOperationException.
					if (me__ == src)
					{
						InplaceRepeat(me__, 2);
						return 1;
					}

					var src_enumerable = src as IEnumerable<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >;
					if (src_enumerable == null)
					{
						// A bare enumerator is also accepted as the source; it is read from its
						// current position onward.
						src_iter = src as IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >;
						if (src_iter == null)
						{
							return 0;
						}
					}
					else
					{
						src_iter = src_enumerable.GetEnumerator();
						if (src_iter == null)
						{
							return 0;
						}
					}

					TryEnsureCapacity(me__, me__.Count + GetLengthOf(src));
					while (src_iter.MoveNext())
					{
						me__.Add(src_iter.Current);
					}
					return 1;
				}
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
				// Disposes the enumerator on every exit path, including one passed in directly as
				// the source.
				if (src_iter != null)
				{
					src_iter.Dispose();
				}
			}
		}

		/// <summary>
		/// Delegates to InplaceRepeat, so a count of 0 or less empties the list. Errors are only
		/// reported, because nothing is returned.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					InplaceRepeat(me__, value);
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

		/// <summary>
		/// Assigns the source items to the slice positions start, start+step, and so on, for length
		/// items. For example, start 1, length 3, step 2 writes indexes 1, 3 and 5. It returns 1 on
		/// success, 0 if the source cannot be enumerated, and -1 on error.
		/// </summary>
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > src_iter = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					object src =
					(*srcPtr).Kind == VariantKind.Obj ?
						GCHandle.FromIntPtr((*srcPtr).Value).Target :
						((ISiApiStruct)((GCHandle.FromIntPtr((*srcPtr).Value).Target))).Target;
					// When the source is the list itself, start and length are not used: a
					// negative step reverses the whole list, and any other step leaves the
					// contents as they are.
					if (me__ == src)
					{
						if (step < 0)
						{
							me__.Reverse();
							return 1;
						}
						for (var i = 0; i < me__.Count; i++)
						{
							me__[i] = me__[i];
						}
						return 1;
					}
					// Unlike SqInplaceConcat, a bare enumerator is not accepted here, and the
					// method returns 0 for it.
					var src_list = src as IEnumerable<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >;
					if (src_list == null)
					{
						return 0;
					}
					src_iter = src_list.GetEnumerator();
					if (src_iter == null)
					{
						return 0;
					}

					{
						var cur_arg = start;
						for (var i = 0; i < length; i++)
						{
							// Running out of source items before length positions are filled
							// throws, and the method returns -1. Slots already written keep their
							// new values.
							if (!src_iter.MoveNext())
							{
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							}
							// A computed index outside the list makes the indexer throw
							// ArgumentOutOfRangeException, which leads to -1.
							me__[cur_arg] = src_iter.Current;
							cur_arg += step;
						}
						// A source with more items than length is also rejected, after all length
						// slots have been written.
						if (src_iter.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
					}
					return 1;
				}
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
				if (src_iter != null)
				{
					src_iter.Dispose();
				}
			}
		}

		/// <summary>
		/// Deletes length items from a slice described by start and step. It returns nothing, so
		/// failures surface only through ReportException.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, int step)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					// A step of -1 arrives with start at the highest index of the run, so
					// the items form one contiguous range. Example: start 4, length 3 removes
					// indices 2, 3 and 4.
					if (step == -1)
					{
						me__.RemoveRange(start - length + 1, length);
					}
					else
					{
						// For other steps, each RemoveAt shifts later items down by one, so a
						// positive step advances cur_arg by step - 1.
						var cur_arg = start;
						for (var i = 0; i < length; i++)
						{
							me__.RemoveAt(cur_arg);
							// A negative step leaves the lower indexes unshifted, so it is applied
							// unchanged. For example, start 5, length 2, step -2 removes index 5
							// and then index 3. With step 2 from start 0, the calls RemoveAt(0),
							// RemoveAt(1) and RemoveAt(2) remove the original items 0, 2 and 4.
							cur_arg += step > 0 ? step - 1 : step;
						}
					}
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

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					me__.Reverse();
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

		/// <summary>
		/// A single shared comparer that inverts the default comparer, created once when the type
		/// is initialised and used for descending sorts.
		/// </summary>
		private static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > btp_mHiToLoSort =
				new ReverseComparer<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest>(
					Comparer<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest>.Default);

		/// <summary>
		/// Only reverse == 1 sorts in descending order; any other value sorts in ascending order.
		/// The sort is unstable, so equal items may change order. If the item type has no default
		/// ordering, the sort throws InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					if (reverse == 1)
					{
						me__.Sort(btp_mHiToLoSort);
					}
					else
					{
						me__.Sort();
					}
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

		/// <summary>
		/// Finds the first equal item in [start, end) and returns its index in the whole list. It
		/// returns -1 when nothing matches, when the range is empty, or on error, so -1 does not by
		/// itself mean failure.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					// A negative start counts from the end and is clamped at 0. With 5 items, -2
					// becomes 3.
					if (start < 0)
					{
						start += me__.Count;
						if (start < 0)
						{
							start = 0;
						}
					}
					if (hasEnd == 0)
					{
						end = me__.Count;
					}
					// A negative end counts from the end. Example: with 5 items, end -1
					// becomes 4, so the last item is not searched.
					if (end < 0)
					{
						end += me__.Count;
					}
					if (end > me__.Count)
					{
						end = me__.Count;
					}
					// An empty or inverted range, such as start 4 and end 2, skips the search and
					// returns -1.
					if (start < end)
					{
						return me__.IndexOf(
							(Aspose.Finance.Ofx.Bank.StopCheckSyncRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
					}
					return -1;
				}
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
		/// Counts items equal to the argument using the default equality comparer. A count is never
		/// negative, so -1 marks only an error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > me__ = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)handle.Target;
					var value = (Aspose.Finance.Ofx.Bank.StopCheckSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
					var count = 0;
					for (var i = 0; i < me__.Count; i++)
					{
						if (EqualityComparer<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest>.Default.Equals(me__[i], value))
						{
							count += 1;
						}
					}
					return count;
				}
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
		/// Converts a variant argument to a list. An Obj variant is unwrapped and cast. List and
		/// Sequence variants are built by the HlpList_4185EF50 helpers, with origin passed through.
		/// Any other kind throws NotSupportedException. Nothing is caught here, so exceptions reach
		/// the caller.
		/// </summary>
		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest > ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Obj)
			{
				return (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >)
					GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == VariantKind.List)
			{
				return HlpList_4185EF50.CreateListFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == VariantKind.Sequence)
			{
				return HlpList_4185EF50.CreateListFromPySequence((*arg).Value, origin);
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 set when the value is null or is this list type (the as cast
		/// also admits subclasses). It returns 0 for any other type and -1 on error.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objToCast = GenericMarshaler.ToVarInstance(arg_0);

				if (objToCast == null)
				{
					//none to none
					*argOut_1 = GenericMarshaler.FromObjInstance(objToCast).ToPointer();
					return 1;
				}

				var retCasted__ = objToCast as System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >;
				if (retCasted__ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(retCasted__).ToPointer();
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
		/// Has the same 1/0/-1 results as btp_CastTo, but the value is read through
		/// ToNotNullInstance instead of as a variant.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object objToCast = GenericMarshaler.ToNotNullInstance(arg_0);

				var retCasted__ = objToCast as System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >;
				if (retCasted__ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(retCasted__).ToPointer();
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
		/// Returns 1 when the value is this list type and 0 otherwise. There is no try/catch here,
		/// so an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object objToCast = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(objToCast is System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest >))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts without a type test, so a value of another type throws InvalidCastException.
		/// Failure is reported as 0 rather than -1, and success as 1.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var objToCast = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest>)(GenericMarshaler.ToObjInstance(arg_0));

				var retCasted__ = objToCast;
				//we do not check for not null here, null is valid excption
				*argOut_1 = GenericMarshaler.FromObjInstance(retCasted__).ToPointer();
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
		/// Hands back the Type object of the closed list type through argOut_0, returning 1 on
		/// success and 0 on failure.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
						typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest>)).ToPointer();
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
	}
}
