/*
 * Exposes a List of BillStatusCodeEnum, reached through a GCHandle pointer, as static entry points
 * that follow Python list operations: length, append, remove, membership, indexing, insert, pop,
 * slice assignment and removal, in-place concat and repeat, sort, index and count, plus casting
 * helpers. Each list entry point turns the IntPtr back into a GCHandle and casts its Target to the
 * list, and enum values cross the boundary as ints. Exceptions stay inside most entry points: an
 * interrupt is swallowed, anything else goes to ExchangeHost.ReportException, and the method
 * returns its own failure code. Private helpers for capacity, repetition and length hints back the
 * concat, repeat and capacity entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using PyListedList_EE2CE7CE = System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum>;
using PyListValue_EE2CE7CE = Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_EE2CE7CE
	{
		/// <summary>
		/// Returns Count, or -1 after any exception, so a negative result can only mean failure.
		/// </summary>
		public static unsafe int SqLength(IntPtr listPtr)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				return ((PyListedList_EE2CE7CE)__list_0.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported to ExchangeHost; the -1 alone signals it to the
				// caller.
				return -1;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return -1;
			}
		}

		/// <summary>
		/// The int is cast to the enum without a range check, so any int value is stored as given.
		/// </summary>
		public static unsafe void Add(IntPtr listPtr, int arg_0)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				((PyListedList_EE2CE7CE)__list_0.Target).Add((PyListValue_EE2CE7CE)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}

		/// <summary>
		/// Returns 1 when an element was removed, 0 when none matched and -1 on exception; the
		/// result comes from comparing Count before and after, e.g. 3 then 2 gives 1.
		/// </summary>
		public static unsafe int Remove(IntPtr listPtr, int arg_0)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				PyListedList_EE2CE7CE __tmp_0 = (PyListedList_EE2CE7CE)__list_0.Target;
				var __old_len_0 = __tmp_0.Count;
				__tmp_0.Remove((PyListValue_EE2CE7CE)arg_0);
				return __tmp_0.Count < __old_len_0 ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return -1;
			}
		}
		
		public static unsafe void Clear(IntPtr listPtr)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				((PyListedList_EE2CE7CE)__list_0.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		/// <summary>
		/// Tri-state result: 1 found, 0 not found, -1 on exception.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, int arg_0)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				if (((PyListedList_EE2CE7CE)__list_0.Target).Contains((PyListValue_EE2CE7CE)arg_0))
					return 1;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return -1;
			}
		}

		/// <summary>
		/// Status codes: 0 success, 2 index outside 0..Count-1, 3 exception; the output is written
		/// only on 0, and negative indexes are not wrapped here.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, int* argOut_0)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				var __thisList_0 = (PyListedList_EE2CE7CE)__list_0.Target;
				if (index < 0 || index >= __thisList_0.Count)
				{
					return 2;
				}
				*argOut_0 = (int)__thisList_0[index];
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return 3;
			}
		}
		
		/// <summary>
		/// Has no bounds check; an out-of-range index throws inside the indexer, which is reported,
		/// and 0 is returned.
		/// </summary>
		public static unsafe int SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				return (int)((PyListedList_EE2CE7CE)__list_0.Target)[index];
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return 0;
			}
		}

		/// <summary>
		/// Uses the same codes as SqGetItem: 0 written, 2 out of range with nothing changed, 3
		/// exception.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, int arg_0)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				var __thisList_0 = (PyListedList_EE2CE7CE)__list_0.Target;
				if (index < 0 || index >= __thisList_0.Count)
				{
					return 2;
				}
				__thisList_0[index] = (PyListValue_EE2CE7CE)arg_0;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds check; an out-of-range index is reported through ExchangeHost and the list
		/// is left unchanged.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				((PyListedList_EE2CE7CE)__list_0.Target)[index] = (PyListValue_EE2CE7CE)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		/// <summary>
		/// Clamps the index like Python insert instead of failing. With Count 3: -1 becomes 2, -5
		/// becomes -2 and then 0, and 10 becomes 3, which appends.
		/// </summary>
		public static unsafe void Insert(IntPtr listPtr, int index, int arg_0)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				var __thisList_0 = (PyListedList_EE2CE7CE)__list_0.Target;
				if (index < 0)
				{
					index += __thisList_0.Count;
					if (index < 0)
					{
						index = 0;
					}
				}
				if (index > __thisList_0.Count)
				{
					index = __thisList_0.Count;
				}
				__thisList_0.Insert(index, (PyListValue_EE2CE7CE)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		/// <summary>
		/// Codes match SqGetItem; negative indexes are rejected with 2, not wrapped.
		/// </summary>
		public static unsafe int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				var __thisList_0 = (PyListedList_EE2CE7CE)__list_0.Target;
				if (index < 0 || index >= __thisList_0.Count)
				{
					return 2;
				}
				__thisList_0.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 on an empty list, 2 when the index is still out of range after wrapping, 3 on
		/// exception and 0 with the item written out. With Count 4: no index pops 3, -1 becomes 3,
		/// and -5 becomes -1 and returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, int* argOut_0)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				var __thisList_0 = (PyListedList_EE2CE7CE)__list_0.Target;
				if (__thisList_0.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = __thisList_0.Count - 1;
				}
				if (index < 0)
				{
					index += __thisList_0.Count;
				}
				if (index < 0 || index >= __thisList_0.Count)
				{
					return 2;
				}
				// The value is read before RemoveAt, while it is still at that index.
				var __tmp_0 = __thisList_0[index];
				__thisList_0.RemoveAt(index);
				*argOut_0 = (int)__tmp_0;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return 3;
			}
		}

		/// <summary>
		/// Only grows capacity; a smaller request leaves the list as it is.
		/// </summary>
		private static unsafe void TryEnsureCapacity(PyListedList_EE2CE7CE list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity counts extra slots beyond the current items, e.g. Count 5 with 10 asks for a
		/// capacity of at least 15.
		/// </summary>
		public static unsafe void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				var __thisList_0 = (PyListedList_EE2CE7CE)__list_0.Target;
				TryEnsureCapacity(__thisList_0, __thisList_0.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}

		/// <summary>
		/// A count of zero or less empties the list; otherwise value - 1 copies of the original
		/// items are appended. For [a, b] with 3, len is 2, capacity becomes 6 and two passes give
		/// [a, b, a, b, a, b]. Reading list[j] with j &lt; len only ever touches the original
		/// prefix, because new items go after it.
		/// </summary>
		private static unsafe void InplaceRepeat(PyListedList_EE2CE7CE list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			var len = list.Count;
			TryEnsureCapacity(list, len * value);
			value -= 1;
			for (int i = 0; i < value; i ++)
			{
				for (int j = 0; j < len; j ++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives only a size hint for pre-sizing; a source that is no known collection, such as a
		/// bare enumerator, yields 0 and the list grows as items are added.
		/// </summary>
		private static unsafe int GetLengthOf(object obj)
		{
			{
				var collection = obj as ICollection<PyListValue_EE2CE7CE>;
				if (collection != null)
				{
					return collection.Count;
				}
			}
			{
				var collection = obj as IReadOnlyCollection<PyListValue_EE2CE7CE>;
				if (collection != null)
				{
					return collection.Count;
				}
			}
			{
				var collection = obj as ICollection;
				if (collection != null)
				{
					return collection.Count;
				}
			}
			return 0;
		}

		/// <summary>
		/// Appends every item of the source variant, which is either an object handle or a struct
		/// wrapper whose Target holds the value. Returns 1 on success, 0 when the source yields no
		/// BillStatusCodeEnum items, and -1 on exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<PyListValue_EE2CE7CE> enumerator = null;
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				var __thisList_0 = (PyListedList_EE2CE7CE)__list_0.Target;
				var __wrpObj_0 = (*srcPtr).Kind == VariantKind.Obj
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Concatenating the list onto itself is done as doubling, because enumerating a
				// List while adding to it throws InvalidOperationException.
				if (__thisList_0 == __wrpObj_0)
				{
					InplaceRepeat(__thisList_0, 2);
					return 1;
				}
				{
					var seq = __wrpObj_0 as IEnumerable<PyListValue_EE2CE7CE>;
					if (seq == null)
					{
						// A source that is itself an enumerator is consumed directly, from its
						// current position.
						enumerator = __wrpObj_0 as IEnumerator<PyListValue_EE2CE7CE>;
						if (enumerator == null)
						{
							return 0;
						}
					}
					else
					{
						enumerator = seq.GetEnumerator();
						if (enumerator == null)
						{
							return 0;
						}
					}
				}
				TryEnsureCapacity(__thisList_0, __thisList_0.Count + GetLengthOf(__wrpObj_0));
				while (enumerator.MoveNext())
				{
					__thisList_0.Add(enumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return -1;
			}
			finally
			{
				// The enumerator is disposed on every path, including one supplied directly as the
				// source.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		public static unsafe void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((PyListedList_EE2CE7CE)__list_0.Target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		/// <summary>
		/// Assigns a slice described by start, length (number of target positions) and step from
		/// the source sequence, whose item count must equal length exactly. Returns 1 on success, 0
		/// when the source is not an enumerable of the enum, and -1 after a reported exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<PyListValue_EE2CE7CE> enumerator = null;
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				var __thisList_0 = (PyListedList_EE2CE7CE)__list_0.Target;
				var __wrpObj_0 = (*srcPtr).Kind == VariantKind.Obj
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				if (__thisList_0 == __wrpObj_0)
				{
					// When the source is the list itself, a negative step reverses the whole list;
					// otherwise each element is written back unchanged.
					if (step < 0)
					{
						__thisList_0.Reverse();
					}
					else
					{
						for (int i = 0; i < __thisList_0.Count; i ++)
						{
							__thisList_0[i] = __thisList_0[i];
						}
					}
				}
				else
				{
					var seq = __wrpObj_0 as IEnumerable<PyListValue_EE2CE7CE>;
					if (seq == null)
					{
						return 0;
					}
					else
					{
						enumerator = seq.GetEnumerator();
						if (enumerator == null)
						{
							return 0;
						}
					}
					var srcStep = 0;
					// j starts at start and advances by step, e.g. start 1, step 2, length 3
					// writes indexes 1, 3 and 5.
					for (int i = srcStep, j = start; i < length; i ++)
					{
						if (!enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						__thisList_0[j] = enumerator.Current;
						j += step;
					}
					// A leftover source item means the sequence was longer than the slice, which
					// is rejected like a short one.
					if (enumerator.MoveNext())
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
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return -1;
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Removes the length positions of a slice. For a negative step other than -1, j simply
		/// adds step, since removing at j does not move items before it. With 7 items, start 1,
		/// step 2 and length 3, it removes original indexes 1, 3 and 5 through j values 1, 2 and 3.
		/// </summary>
		public static unsafe void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				var thisList = (PyListedList_EE2CE7CE)__list_0.Target;
				// Removing in reverse order with step -1 is applied as one contiguous RemoveRange
				// ending at start.
				if (step == -1)
				{
					// e.g. start 5 with length 3 removes indexes 3, 4 and 5.
					thisList.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts later items down by one, so a positive step advances j
					// by step - 1.
					for (int i = 0, j = start; i < length; i ++)
					{
						thisList.RemoveAt(j);
						j += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}

		public static unsafe void Reverse(IntPtr listPtr)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				((PyListedList_EE2CE7CE)__list_0.Target).Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}

		/// <summary>
		/// Shared descending comparer built from the enum's default comparer, which orders by
		/// underlying value.
		/// </summary>
		static IComparer<PyListValue_EE2CE7CE> btp_mHiToLoSort = new ReverseComparer<PyListValue_EE2CE7CE>(Comparer<PyListValue_EE2CE7CE>.Default);

		/// <summary>
		/// Only reverse == 1 sorts descending; any other value sorts ascending.
		/// </summary>
		public static unsafe void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				var list = (PyListedList_EE2CE7CE)__list_0.Target;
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
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}

		/// <summary>
		/// Searches for the value in a Python-style start/end range and returns its absolute index,
		/// or -1 when it is absent, the range is empty, or an exception occurred. With Count 5,
		/// start -2 becomes 3 and the default end is 5, so indexes 3 and 4 are searched.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				var __thisList_0 = (PyListedList_EE2CE7CE)__list_0.Target;
				if (start < 0)
				{
					start += __thisList_0.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = __thisList_0.Count;
				}
				if (end < 0)
				{
					// A negative end is adjusted by Count, so -1 on 5 items becomes 4.
					end += __thisList_0.Count;
				}
				if (end > __thisList_0.Count)
				{
					end = __thisList_0.Count;
				}
				// An empty or inverted range, including a start past Count, returns -1 without
				// calling IndexOf, which would throw on such bounds.
				if (start < end)
				{
					return __thisList_0.IndexOf((PyListValue_EE2CE7CE)arg_0, start, end - start);
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches by a linear scan with the default equality comparer; -1 means an
		/// exception occurred.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, int arg_0)
		{
			try
			{
				var __list_0 = GCHandle.FromIntPtr(listPtr);
				var __thisList_0 = (PyListedList_EE2CE7CE)__list_0.Target;
				var __target_0 = (PyListValue_EE2CE7CE)arg_0;
				int __cnt_0 = 0;
				for (int i = 0; i < __thisList_0.Count; i ++)
				{
					if (EqualityComparer<PyListValue_EE2CE7CE>.Default.Equals(__thisList_0[i], __target_0))
					{
						__cnt_0 ++;
					}
				}
				return __cnt_0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return -1;
			}
		}

		/// <summary>
		/// Converts a variant into the list type: an object variant yields its existing instance,
		/// while list and sequence variants build a new list through HlpList_EE2CE7CE. Other kinds
		/// throw NotImplementedException, which this method does not catch.
		/// </summary>
		internal static unsafe PyListedList_EE2CE7CE ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Obj)
			{
				return (PyListedList_EE2CE7CE)GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == VariantKind.List)
			{
				return HlpList_EE2CE7CE.CreateListFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == VariantKind.Sequence)
			{
				return HlpList_EE2CE7CE.CreateListFromPySequence((*arg).Value, origin);
			}
			else
			{
				throw new NotImplementedException();
			}
		}

		/// <summary>
		/// A null input counts as a cast with no conversion and hands back the marshaled null; an
		/// instance of the list type is returned as it is, and anything else gives NoCast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (__tmp_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp_0).ToPointer();
					return CastResult.WithNoConversion;
				}
				{
					var cv = __tmp_0 as PyListedList_EE2CE7CE;
					if (cv != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(cv).ToPointer();
						return CastResult.WithNoConversion;
					}
				}
				return CastResult.NoCast;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo, but the input is fetched as a non-null instance, so there is no null
		/// branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var __tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				{
					var cv = __tmp_0 as PyListedList_EE2CE7CE;
					if (cv != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(cv).ToPointer();
						return CastResult.WithNoConversion;
					}
				}
				return CastResult.NoCast;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(IntPtr arg_0)
		{
			var __wrp_0 = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(__wrp_0 is PyListedList_EE2CE7CE))
			{
				return CastResult.NoCast;
			}
			return CastResult.WithNoConversion;
		}
		
		/// <summary>
		/// Casts without checking the type: another object type throws InvalidCastException, which
		/// is reported and gives NoCast.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var __wrp_0 = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((PyListedList_EE2CE7CE)__wrp_0).ToPointer();
				return CastResult.WithNoConversion;
			}
			catch (PyInterruptContextException)
			{
				return CastResult.NoCast;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return CastResult.NoCast;
			}
		}

		/// <summary>
		/// Hands out a marshaled handle to the Type object of List&lt;BillStatusCodeEnum&gt;.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{		
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PyListedList_EE2CE7CE)).ToPointer();
				return CastResult.WithNoConversion;
			}
			catch (PyInterruptContextException)
			{
				return CastResult.NoCast;
			}
			catch (Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return CastResult.NoCast;
			}
		}
	}
}
