/*
 * Exposes a List<CreditCardStatementTransactionRequest> to an interop caller through static entry
 * points. Each entry point receives a GCHandle pointer to the list, casts its Target and runs one
 * list operation. Element arguments and results cross the boundary as pointers converted by
 * GenericMarshaler. No exception escapes except from btp_IsAssignable: PyInterruptContextException
 * is swallowed, and any other exception goes to ExchangeHost.ReportException before the method
 * returns a failure value. Index methods return 0 for success, 2 for out of range and 3 for
 * failure, and Pop adds 1 for an empty list. Concatenation and slice assignment take a VariantArg
 * whose Kind says how the source object is held.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using PyGC = Aspose.PyGC;
using Aspose.Finance.Ofx.CreditCard;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// The class holds no per-list state, only the shared comparer at the end. Each public method
	/// needs listPtr to be a GCHandle whose Target is a List of this element type. Any other Target
	/// makes the cast throw, and the exception is reported like any other failure.
	/// </summary>
	public static class SiApiList_0FF80BD2
	{
		// Methods:
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				return excifArg0.Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Add returns nothing, so the caller cannot tell from the return value whether the append
		/// happened.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				// The cast throws InvalidCastException when arg_0 converts to an object of another
				// type; the catch below reports it.
				var iarg1 = (CreditCardStatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				excifArg0.Add(iarg1);
			}
			catch (PyInterruptContextException)
			{
				// Suppress exceptions caused by wrapper interruption, because .net program can hardly do anything with this exceptions meaningfully.
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				var iarg1 = (CreditCardStatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				// List.Remove deletes only the first equal element, so duplicates need repeated
				// calls: 1 removed, 0 not found, -1 failure.
				var result = excifArg0.Remove(iarg1) ? 1 : 0;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				excifArg0.Clear();
			}
			catch (PyInterruptContextException)
			{
				// Suppress exceptions caused by wrapper interruption, because .net program can hardly do anything with this exceptions meaningfully.
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				var iarg1 = (CreditCardStatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				var result = excifArg0.Contains(iarg1) ? 1 : 0;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// The element is written through argOut_0 only when the result is 0; on 2 or 3 the out
		/// slot is left untouched.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				// The uint cast rejects negative and too-large indexes in one comparison; -1
				// becomes 4294967295. This method does not count negative indexes from the end,
				// unlike Insert and Pop.
				if ((uint)index >= (uint)excifArg0.Count)
					return 2;
				*argOut_0 = (GenericMarshaler.FromObjInstance(excifArg0[index])).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// Without a bounds check, a bad index makes the indexer throw ArgumentOutOfRangeException,
		/// which is reported and turns into IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				return GenericMarshaler.FromObjInstance(excifArg0[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				// The range check runs before arg_0 is converted, so a rejected call never touches
				// the argument.
				if ((uint)index >= (uint)excifArg0.Count)
					return 2;
				var iarg2 = (CreditCardStatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				excifArg0[index] = iarg2;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// A bad index throws from the indexer and is only reported; the void result gives the
		/// caller no status.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				var iarg2 = (CreditCardStatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				excifArg0[index] = iarg2;
			}
			catch (PyInterruptContextException)
			{
				// Suppress exceptions caused by wrapper interruption, because .net program can hardly do anything with this exceptions meaningfully.
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				// A negative index counts from the end and is clamped at 0. With 3 items, -1
				// becomes 2 and the item goes before the last one, while -5 becomes -2 and then 0.
				if (index < 0)
				{
					index += excifArg0.Count;
					if (index < 0)
						index = 0;
				}
				// An index past the end is clamped to Count, which turns the insert into an
				// append, so Insert never rejects an index.
				if (index > excifArg0.Count)
					index = excifArg0.Count;
				var iarg2 = (CreditCardStatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				excifArg0.Insert(index, iarg2);
			}
			catch (PyInterruptContextException)
			{
				// Suppress exceptions caused by wrapper interruption, because .net program can hardly do anything with this exceptions meaningfully.
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				// The same unsigned check as SqGetItem applies: negative indexes are rejected, not
				// wrapped.
				if ((uint)index >= (uint)excifArg0.Count)
					return 2;
				excifArg0.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// With hasIndex 0 the last element is popped. With 4 items, index -1 maps to 3, and -5
		/// maps to -1, which returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				if (excifArg0.Count == 0)
					return 1;
				if (hasIndex == 0)
					index = excifArg0.Count - 1;
				if (index < 0)
				{
					index += excifArg0.Count;
					if (index < 0)
						return 2;
				}
				if (index >= excifArg0.Count)
					return 2;
				// The element is read before RemoveAt, because removal shifts later items into
				// this slot.
				var r_arg3 = excifArg0[index];
				excifArg0.RemoveAt(index);
				*argOut_0 = (GenericMarshaler.FromObjInstance(r_arg3)).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// The helper only ever grows Capacity. The guard also keeps Capacity from being set below
		/// Count, which List rejects with an exception.
		/// </summary>
		private static void TryEnsureCapacity<T>(List<T> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				// incCapacity is extra room on top of the current Count: with 10 items and
				// incCapacity 5, capacity becomes at least 15.
				TryEnsureCapacity(excifArg0, excifArg0.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
				// Suppress exceptions caused by wrapper interruption, because .net program can hardly do anything with this exceptions meaningfully.
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// A value of 0 or less empties the list. Otherwise the first length items are appended
		/// value-1 more times. Because length is captured before the loop, appended copies are not
		/// copied again: [a,b] with value 3 gives [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat<T>(List<T> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				int length = list.Count;
				// If length * value overflows to a negative number, the comparison in
				// TryEnsureCapacity fails and capacity stays as it is.
				TryEnsureCapacity(list, length * value);
				value -= 1;
				for (int idx = 0; idx < value; idx++)
				{
					for (int i = 0; i < length; i++)
					{
						var item = list[i];
						list.Add(item);
					}
				}
			}
		}

		/// <summary>
		/// This gives a size for pre-allocation only. The generic, read-only and non-generic
		/// collection interfaces are tried in turn, and a plain enumerable yields 0, so no
		/// pre-sizing happens for it.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			var gen_col = obj as ICollection<CreditCardStatementTransactionRequest>;
			if (gen_col != null)
				return gen_col.Count;
			var gen_ro_col = obj as IReadOnlyCollection<CreditCardStatementTransactionRequest>;
			if (gen_ro_col != null)
				return gen_ro_col.Count;
			var col = obj as System.Collections.ICollection;
			if (col != null)
				return col.Count;
			return 0;
		}

		/// <summary>
		/// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
		/// of the element type, and -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<CreditCardStatementTransactionRequest> it = null;
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				// With Kind 0 the handle's Target is the source itself. Any other Kind means the
				// Target is an ISiApiStruct whose own Target is the source.
				var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Enumerating the list while adding to it would make the List enumerator throw, so
				// concatenating a list to itself doubles it through InplaceRepeat instead.
				if (ReferenceEquals(excifArg0, src))
				{
					InplaceRepeat(excifArg0, 2);
					return 1;
				}
				var entity = src as IEnumerable<CreditCardStatementTransactionRequest>;
				if (entity != null)
				{
					it = entity.GetEnumerator();
					if (it == null)
						return 0;
				}
				else
				{
					// A bare enumerator is accepted too; it is consumed from its current position
					// and disposed in the finally block.
					it = src as IEnumerator<CreditCardStatementTransactionRequest>;
					if (it == null)
						return 0;
				}
				TryEnsureCapacity(excifArg0, excifArg0.Count + GetLengthOf(src));
				while (it.MoveNext())
				{
					var item = it.Current;
					excifArg0.Add(item);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				// The finally block disposes the enumerator on every path, including the early
				// returns and failures.
				if (it != null)
					it.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				InplaceRepeat(excifArg0, value);
			}
			catch (PyInterruptContextException)
			{
				// Suppress exceptions caused by wrapper interruption, because .net program can hardly do anything with this exceptions meaningfully.
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Writes length items to positions start, start+step, and so on: start 1, step 2, length 3
		/// writes indexes 1, 3 and 5. The source must yield exactly length items; a mismatch
		/// throws, but items already written stay in place.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<CreditCardStatementTransactionRequest> it = null;
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// When the source is the list itself, start and length are not used: a negative
				// step reverses the whole list, and any other step rewrites every element with
				// itself.
				if (ReferenceEquals(excifArg0, src))
				{
					if (step < 0)
					{
						excifArg0.Reverse();
					}
					else
					{
						for (int idx = 0; idx < excifArg0.Count; idx++)
						{
							excifArg0[idx] = excifArg0[idx];
						}
					}
				}
				else
				{
					var entity = src as IEnumerable<CreditCardStatementTransactionRequest>;
					// A source that is not an enumerable of the element type returns 0 without
					// changing the list.
					if (entity == null)
						return 0;
					it = entity.GetEnumerator();
					if (it == null)
						return 0;
					for (int j = 0; j < length; j++)
					{
						if (!it.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						// A computed position outside the list makes the indexer throw, and the
						// exception is reported with -1 as the result.
						excifArg0[start] = it.Current;
						start += step;
					}
					if (it.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				if (it != null)
					it.Dispose();
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				// A step of -1 is taken as one contiguous block ending at start, removed in a
				// single call.
				if (-1 == step)
				{
					// For example, start 5 and length 3 give RemoveRange(3, 3), which removes
					// indexes 3, 4 and 5.
					excifArg0.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts the later items left by one, so a positive step advances
					// start by step - 1 after every removal.
					for (int i = 0; i < length; i++)
					{
						excifArg0.RemoveAt(start);
						// On [a,b,c,d,e,f] with start 0, step 3 and length 2: a is removed, start
						// becomes 2, and index 2 now holds d. A negative step needs no adjustment,
						// because removal never shifts the items before start.
						start += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				// Suppress exceptions caused by wrapper interruption, because .net program can hardly do anything with this exceptions meaningfully.
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				excifArg0.Reverse();
			}
			catch (PyInterruptContextException)
			{
				// Suppress exceptions caused by wrapper interruption, because .net program can hardly do anything with this exceptions meaningfully.
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value sorts with
		/// the default comparer. If the elements have no ordering, the comparer throws and the
		/// exception is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				if (reverse == 1)
				{
					excifArg0.Sort(btp_mHiToLoSort);
				}
				else
				{
					excifArg0.Sort();
				}
			}
			catch (PyInterruptContextException)
			{
				// Suppress exceptions caused by wrapper interruption, because .net program can hardly do anything with this exceptions meaningfully.
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				// Bounds are clamped like slice bounds. With 5 items, start -2 becomes 3, and with
				// no end the search covers indexes 3 to 4. The result is an index into the whole
				// list.
				if (start < 0)
				{
					start += excifArg0.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = excifArg0.Count;
				if (end < 0)
				{
					// Adding Count maps end -1 to Count-1; e.g. on 5
					// items, end -1 becomes 4.
					end += excifArg0.Count;
				}
				// An end still negative after adding Count, or a start at or past end, makes the
				// start < end test fail, so the result is -1. The same -1 is returned for "not
				// found" and for failure.
				if (end > excifArg0.Count)
					end = excifArg0.Count;
				var iarg5 = (CreditCardStatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				var result = (start < end) ? excifArg0.IndexOf(iarg5, start, end - start) : -1;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gchArg0 = GCHandle.FromIntPtr(listPtr);
				var excifArg0 = ((List<CreditCardStatementTransactionRequest>)gchArg0.Target);
				var iarg1 = (CreditCardStatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				// Counting uses the default equality comparer, the same one Contains, Remove and
				// IndexOf rely on.
				for (int idx = 0; idx < excifArg0.Count; idx++)
					if (EqualityComparer<CreditCardStatementTransactionRequest>.Default.Equals(excifArg0[idx], iarg1))
						result++;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Kind 0 is an existing managed list. Kind 2 and Kind 3 build a new list from a foreign
		/// list or sequence, passing origin on. Any other Kind throws NotImplementedException,
		/// which is not caught here.
		/// </summary>
		internal static unsafe List<CreditCardStatementTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
				return (List<CreditCardStatementTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == 2)
				return HlpList_0FF80BD2.CreateListFromPyList((*arg).Value, origin);
			if ((*arg).Kind == 3)
				return HlpList_0FF80BD2.CreateListFromPySequence((*arg).Value, origin);

			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 when the value is null, in which case null is passed through, or when it is a
		/// list of this type. It returns 0 for any other type and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				var s1 = src as List<CreditCardStatementTransactionRequest>;
				if (s1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(s1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with the converted list, 0 when the object is not a list of this type, and -1
		/// on failure.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0) as List<CreditCardStatementTransactionRequest>;
				if (src != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Without a try block, any exception from ToNotNullInstance propagates directly to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			return src is List<CreditCardStatementTransactionRequest> ? 1 : 0;
		}

		/// <summary>
		/// The cast is unchecked, so a wrong type throws and is reported. Here 0 means failure and
		/// 1 success, unlike the cast methods, which use -1 for failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var src = (List<CreditCardStatementTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The type object is handed out as a marshaled pointer; 1 means success and 0 means
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var type = typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest>);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// A single comparer instance, created once, is shared by every Sort call whose reverse
		/// argument is 1.
		/// </summary>
		static IComparer<CreditCardStatementTransactionRequest> btp_mHiToLoSort = new ReverseComparer<CreditCardStatementTransactionRequest>(Comparer<CreditCardStatementTransactionRequest>.Default);
	}
}
