/*
 * Exposes a .NET List<InvestmentStatementTransactionRequest> to a foreign caller through static
 * entry points, each of which receives the list as a GCHandle packed into an IntPtr, recovers the
 * list from the handle's Target, and performs one sequence operation. Elements cross the boundary
 * through GenericMarshaler: ToObjInstance turns an incoming pointer into an element, and
 * FromObjInstance turns an element back into a pointer that is returned or written to an out slot.
 * Every public entry except btp_IsAssignable catches its own exceptions: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller sees failure only as a sentinel result or, for void
 * entries, not at all. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are
 * shared by the capacity, repeat and concatenation entries.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpI = Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Finance.Ofx.Investment;
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Index-based entries use status codes: 0 for success, 2 for an index out of range and 3 for
	/// an exception or interrupt. Length, membership and search entries return -1 on failure
	/// instead.
	/// </summary>
	public static class SiApiList_3F4C257A
	{
		/// <summary>
		/// Returns Count, which is never negative, so -1 always means the call failed.
		/// </summary>
		public static Int32 SqLength(IntPtr listPtr)
		{
			unsafe
			{

				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
					var sinst = (List<InvestmentStatementTransactionRequest>) gcHandle.Target;
					return sinst.Count;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return -1;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return -1;
				}

			}
		}

		/// <summary>
		/// If the marshaled argument is not an InvestmentStatementTransactionRequest, the cast
		/// throws, the exception is reported and the list is left unchanged.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			unsafe
			{

				try
				{
					var sinst = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
					sinst.Add((InvestmentStatementTransactionRequest)WrpI.GenericMarshaler.ToObjInstance(arg_0));
				}
				catch (WrpI.PyInterruptContextException ex)
				{
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// List.Remove drops only the first match, so comparing the count before and after gives
		/// the result: 1 if an element was removed, 0 if none matched, -1 on failure. With [a, b,
		/// a], removing a returns 1 and leaves [b, a].
		/// </summary>
		public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
		{
			unsafe
			{

				try
				{
					var sinst = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
					var sizeBeforeCall = sinst.Count;
					sinst.Remove((InvestmentStatementTransactionRequest)WrpI.GenericMarshaler.ToObjInstance(arg_0));
					return sinst.Count < sizeBeforeCall ? 1 : 0;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return -1;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return -1;
				}

			}
		}

		public static void Clear(IntPtr listPtr)
		{
			unsafe
			{

				try
				{
					var sinst = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
					sinst.Clear();
				}
				catch (WrpI.PyInterruptContextException ex)
				{
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Returns 1 or 0 for membership, using the element's default equality, and -1 on failure.
		/// </summary>
		public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			unsafe
			{

				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
					var sinst = (List<InvestmentStatementTransactionRequest>) gcHandle.Target;
					return sinst.Contains((InvestmentStatementTransactionRequest)WrpI.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return -1;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return -1;
				}

			}
		}

		/// <summary>
		/// Negative indices are not wrapped here, so an index of -1 returns 2 rather than the last
		/// element. The out slot is written only on success.
		/// </summary>
		public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
		{
			unsafe
			{

				try
				{
					List<InvestmentStatementTransactionRequest> sinst;
					GCHandle gcHandle;
					gcHandle = GCHandle.FromIntPtr(listPtr);
					sinst = (List<InvestmentStatementTransactionRequest>)gcHandle.Target;
					
					if (index < 0 || index >= sinst.Count)
					{
						return 2;
					}

					*argOut_0 = WrpI.GenericMarshaler.FromObjInstance(sinst[index]).ToPointer();
					// The result is 0 only after the marshaled pointer has been stored in the out
					// slot.
					return 0;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return 3;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return 3;
				}

			}
		}

		/// <summary>
		/// Has no bounds check: an out-of-range index makes the List indexer throw, which is
		/// reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			unsafe
			{

				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
					var sinst = (List<InvestmentStatementTransactionRequest>) gcHandle.Target;
					return WrpI.GenericMarshaler.FromObjInstance(sinst[index]);
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return IntPtr.Zero;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return IntPtr.Zero;
				}

			}
		}

		/// <summary>
		/// Checks the index like SqGetItem and replaces the element in place, so Count never
		/// changes.
		/// </summary>
		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			unsafe
			{

				try
				{
					var sinst = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
					if (index < 0 || index >= sinst.Count)
					{
						return 2;
					}
					
					sinst[index] = (InvestmentStatementTransactionRequest)WrpI.GenericMarshaler.ToObjInstance(arg_0);
					return 0;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return 3;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return 3;
				}

			}
		}

		/// <summary>
		/// Without the range check, a bad index throws from the List indexer and is reported, and
		/// nothing is written.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			unsafe
			{

				try
				{
					var sinst = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
					sinst[index] = (InvestmentStatementTransactionRequest)WrpI.GenericMarshaler.ToObjInstance(arg_0);
				}
				catch (WrpI.PyInterruptContextException ex)
				{
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Wraps and clamps the index the way Python's list.insert does, so Insert never fails on
		/// range. With Count 5: -2 becomes 3, -9 becomes -4 and then 0, and 8 becomes 5, which
		/// appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			unsafe
			{

				try
				{
					var sinst = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
					if (index < 0)
					{
						index = index + sinst.Count;
					}
					if (index < 0)
					{
						index = 0;
					}
					if (index > sinst.Count)
					{
						index = sinst.Count;
					}
					sinst.Insert(index, (InvestmentStatementTransactionRequest)WrpI.GenericMarshaler.ToObjInstance(arg_0));
				}
				catch (WrpI.PyInterruptContextException ex)
				{
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Unlike Insert, a negative index is not wrapped and returns 2.
		/// </summary>
		public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			unsafe
			{

				try
				{
					var sinst = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
					if (index < 0 || index >= sinst.Count)
					{
						return 2;
					}
					
					sinst.RemoveAt(index);
					return 0;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return 3;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return 3;
				}

			}
		}

		/// <summary>
		/// Returns 1 for an empty list before any index is examined. hasIndex 0 selects the last
		/// element, and a negative index is wrapped once. With Count 4, index -1 becomes 3, while
		/// -6 becomes -2 and returns 2.
		/// </summary>
		public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
		{
			unsafe
			{

				try
				{
					List<InvestmentStatementTransactionRequest> sinst;
					GCHandle gcHandle;
					InvestmentStatementTransactionRequest elem;
					gcHandle = GCHandle.FromIntPtr(listPtr);
					sinst = (List<InvestmentStatementTransactionRequest>)gcHandle.Target;
					if (sinst.Count == 0)
					{
						return 1;
					}

					if (hasIndex == 0)
					{
						index = sinst.Count - 1;
					}
					if (index < 0)
					{
						index = index + sinst.Count;
					}
					if (index < 0 || index >= sinst.Count)
					{
						return 2;
					}
					
					// The element is read before RemoveAt so it can still be marshaled into the
					// out slot after removal.
					elem = sinst[index];
					sinst.RemoveAt(index);
					
					*argOut_0 = WrpI.GenericMarshaler.FromObjInstance(elem).ToPointer();
					return 0;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return 3;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return 3;
				}

			}
		}

		/// <summary>
		/// incCapacity is the total capacity wanted, not an increment. Capacity is only ever
		/// raised, because setting it below Count would throw.
		/// </summary>
		private static void TryEnsureCapacity(List<InvestmentStatementTransactionRequest> list, Int32 incCapacity)
		{
			unsafe
			{

				if (list.Capacity < incCapacity)
				{
					//  If capacity was set early it won't be changed.
					list.Capacity = incCapacity;
				}
			}
		}

		public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
		{
			unsafe
			{

				try
				{
					var sinst = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
					// Turns the requested extra room into a total: with Count 10 and incCapacity
					// 5, capacity becomes at least 15.
					TryEnsureCapacity(sinst, sinst.Count + incCapacity);
				}
				catch (WrpI.PyInterruptContextException ex)
				{
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Repeats the list's current contents value times in place. value 0 or below empties the
		/// list. With [a, b] and value 3, capacity is raised to 6, value drops to 2, and the loop
		/// appends a, b twice, giving [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(List<InvestmentStatementTransactionRequest> list, Int32 value)
		{
			unsafe
			{

				if (value <= 0)
				{
					list.Clear();
					return;
				}
				
				// oldSize is captured before appending so the inner loop copies only the original
				// elements, even though Count grows as it runs.
				var oldSize = list.Count;
				TryEnsureCapacity(list, oldSize * (value));
				
				value--; //  Won't repeat the first time.
				
				for (var k = 0; k < value; k++)
				{
					for (var i = 0; i < oldSize; i++)
					{
						list.Add(list[i]);
					}
				}
			}
		}

		/// <summary>
		/// Supplies a size hint for pre-growing the list. Lazy enumerables and bare enumerators
		/// report 0, so no extra capacity is reserved for them.
		/// </summary>
		private static Int32 GetLengthOf(Object obj)
		{
			if (obj is ICollection<InvestmentStatementTransactionRequest> coll) return coll.Count;
			else if (obj is IReadOnlyCollection<InvestmentStatementTransactionRequest> roColl) return roColl.Count;
			else if (obj is System.Collections.ICollection coll2) return coll2.Count;
			else return 0;
		}

		/// <param name="srcPtr">an <see cref="IEnumerable{InvestmentStatementTransactionRequest}"/> or its iterator</param>
		/// <returns>0: unhandled case, 1: success, -1: exception</returns>
		public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			unsafe
			{

				// iter is declared outside the try so the finally block can dispose it on every
				// exit path.
				IEnumerator<InvestmentStatementTransactionRequest> iter = default;
				try
				{
					var sinst = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
					// Kind 0 means the handle's target is the source object itself. Any other kind
					// means the target is an ISiApiStruct wrapper whose own Target holds the
					// source.
					var other = (*srcPtr).Kind == 0
						? GCHandle.FromIntPtr((*srcPtr).Value).Target
						: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

					// Concatenating a list with itself goes through InplaceRepeat, because
					// enumerating a List while adding to it throws InvalidOperationException.
					if (ReferenceEquals(sinst, other))
					{
						InplaceRepeat(sinst, 2);
						return 1;
					}

					// An IEnumerable source is enumerated afresh, while an IEnumerator source is
					// consumed from its current position. Anything else returns 0 so the caller
					// can try another path.
					if (!(other is IEnumerable<InvestmentStatementTransactionRequest> enumeration))
					{
						if (!(other is IEnumerator<InvestmentStatementTransactionRequest> elementsIter)) return 0;  //  Not our type.
						iter = elementsIter;
					} else
					{
						iter = enumeration.GetEnumerator();
						if (iter == default) return 0;
					}

					// Reserves room for the source's known length once, so the Add loop does not
					// regrow the list repeatedly.
					TryEnsureCapacity(sinst, sinst.Count + GetLengthOf(other));
					
					while (iter.MoveNext())
					{
						sinst.Add(iter.Current);
					}
					
					return 1;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return -1;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return -1;
				}
				finally
				{
					// Disposes the enumerator whether it was created here or passed in as the
					// source.
					if (iter != default) iter.Dispose();
				}

			}
		}

		/// <summary>
		/// Failures are reported but not returned. A value of 0 or below clears the list.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			unsafe
			{

				try
				{
					var sinst = (List<InvestmentStatementTransactionRequest>) GCHandle.FromIntPtr(listPtr).Target;
					InplaceRepeat(sinst, value);
				}
				catch (WrpI.PyInterruptContextException ex)
				{
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <returns>0: unhandled source, 1: success, -1: exception or interrupt</returns>
		public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			unsafe
			{

				// Writes the source's items to positions start, start + step, and so on, for
				// length positions. The source must yield exactly length items; otherwise an
				// ArgumentException is reported and -1 is returned, and any positions written
				// before the mismatch keep their new values.
				IEnumerator<InvestmentStatementTransactionRequest> iter = default;
				try
				{
					var list = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
					var other = (*srcPtr).Kind == 0
							? GCHandle.FromIntPtr((*srcPtr).Value).Target
							: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

					// When the source is the list itself, start and length are not used: a
					// negative step reverses the whole list, and any other step writes each
					// element back to its own position.
					if (ReferenceEquals(list, other))
					{
						if (step < 0) list.Reverse();
						else
						{
							for (var i = 0; i < list.Count; i++) list[i] = list[i];  //  For compatibility with the python version.
						}
					}
					else if (other is IEnumerable<InvestmentStatementTransactionRequest> enumeration &&
							(iter = enumeration.GetEnumerator()) != default)
					{
						// Assign extended
						var startFrom = start;
						// With start 1, step 2 and length 3, the loop writes indices 1, 3 and 5.
						for (var i = 0; i < length; i++, startFrom += step)
						{
							if (!iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
							list[startFrom] = iter.Current;
						}

						// An item left over after length assignments also counts as a length
						// mismatch.
						if (iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
					} else return 0;

					return 1;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return -1;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return -1;
				}
				finally
				{
					if (iter != default) iter.Dispose();
				}

			}
		}

		/// <summary>
		/// Removes the elements from the ranged slice (can be extended).
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
		{
			unsafe
			{

				try
				{
					// With step -1 the slice runs downward from start, so RemoveRange begins at
					// start - length + 1: start 5 with length 3 removes indices 3 to 5.
					var list = (List<InvestmentStatementTransactionRequest>) GCHandle.FromIntPtr(listPtr).Target;
					// A step of 1 or -1 removes the contiguous block in one call. Other
					// steps remove one index at a time, and each removal shifts the later elements
					// left before start2 advances.
					if (step == 1) list.RemoveRange(start, length);
					else if (step == -1) list.RemoveRange(start - length + 1, length);
					else
					{
						var start2 = start;
						for (var i = 0; i < length; i++)
						{
							list.RemoveAt(start2);
							// For a positive step, the shift caused by the previous removal is
							// offset by advancing step - 1. For example, with step 3 and start 0,
							// the loop removes original indices 0, 3 and 6 at positions 0, 2 and
							// 4. A negative step moves toward elements that have not shifted, so
							// it is applied unchanged.
							start2 += step > 0 ? step - 1 : step;
						}
					}
				}
				catch (WrpI.PyInterruptContextException ex)
				{
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
				}
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			unsafe
			{

				try
				{
					var sinst = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
					sinst.Reverse();
				}
				catch (WrpI.PyInterruptContextException ex)
				{
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// reverse equal to 1 sorts descending, and any other value sorts ascending. Both orders
		/// use the default comparer, so elements that do not implement IComparable make Sort throw
		/// InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			unsafe
			{

				try
				{
					var sinst = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
					if (reverse == 1)
					{
						sinst.Sort(btp_mHiToLoSort);
					}
					else
					{
						sinst.Sort();
					}
				}
				catch (WrpI.PyInterruptContextException ex)
				{
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Finds the first match within the half-open range [start, end) and returns its absolute
		/// index, or -1 if there is no match or the call fails. With Count 5, start -2 and no end,
		/// the range is indices 3 and 4.
		/// </summary>
		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
		{
			unsafe
			{

				try
				{
					var list = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;

					// A negative start is wrapped by Count and then clamped at 0.
					if (start < 0)
					{
						start = start + list.Count;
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
						// A negative end is offset by Count, so with Count 5 an end of -1
						// becomes 4.
						end = end + list.Count;
					}
					// An end past Count is clamped, so IndexOf never reads beyond the list.
					if (end > list.Count)
					{
						end = list.Count;
					}

					// An empty or inverted range returns -1 without searching, which also keeps
					// IndexOf from receiving a negative count.
					return start < end ? list.IndexOf((InvestmentStatementTransactionRequest)WrpI.GenericMarshaler.ToObjInstance(arg_0), start, end - (start)) : -1;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return -1;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return -1;
				}

			}
		}

		/// <summary>
		/// Counts matches using the default equality comparer, the same rule that Contains, Remove
		/// and IndexOf apply. The result is -1 on failure.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			unsafe
			{

				try
				{
					var list = (List<InvestmentStatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
						var arg = (InvestmentStatementTransactionRequest)WrpI.GenericMarshaler.ToObjInstance(arg_0);
					var count = 0;
					for (var i = 0; i < list.Count; i++)
					{
						if (EqualityComparer<InvestmentStatementTransactionRequest>.Default.Equals(list[i], arg)) count++;
					}
					return count;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return -1;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return -1;
				}

			}
		}

		/// <summary>
		/// Builds a List from a variant: Kind 0 is an existing .NET list, and kinds 2 and 3 are
		/// converted by the HlpList_3F4C257A helpers. Any other kind throws
		/// NotImplementedException, and since this method catches nothing, that exception reaches
		/// its caller.
		/// </summary>
		internal static unsafe List<InvestmentStatementTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			unsafe
			{
				if ((*arg).Kind == 0)
						return (List<InvestmentStatementTransactionRequest>) WrpI.GenericMarshaler.ToObjInstance((*arg).Value);
				else if ((*arg).Kind == 2) // pylist
						return HlpList_3F4C257A.CreateListFromPyList((*arg).Value, origin);
				else if ((*arg).Kind == 3) // pysequence
						return HlpList_3F4C257A.CreateListFromPySequence((*arg).Value, origin);
				else throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Returns 1 and writes the marshaled object when the value is null or is this list type, 0
		/// when it is some other type, and -1 on failure. A null input therefore counts as a
		/// successful cast.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			unsafe
			{

				try
				{
					var obj = GenericMarshaler.ToVarInstance(arg_0);
					if (obj == null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
						return 1;
					}
					if (obj is List<InvestmentStatementTransactionRequest> sinst1)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(sinst1).ToPointer();
						return 1;
					}
					return 0;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return -1;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return -1;
				}

			}
		}

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch; the result is 1 only when the value is this
        /// list type.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			unsafe
			{

				try
				{
					if (GenericMarshaler.ToNotNullInstance(arg_0) is List<InvestmentStatementTransactionRequest> sinst1)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(sinst1).ToPointer();
						return 1;
					}
					return 0;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return -1;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return -1;
				}

			}
		}

        /// <summary>
        /// This entry has no try block, so any exception thrown by ToNotNullInstance reaches the
        /// caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<InvestmentStatementTransactionRequest> ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so a value of another type throws InvalidCastException, which is
        /// reported and returned as 0. Here 0 means failure and 1 means success.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			unsafe
			{

				try
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((List<InvestmentStatementTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
					return 1;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return 0;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return 0;
				}

			}
		}

		/// <summary>
		/// Writes the marshaled Type object for this list type into the out slot.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			unsafe
			{

				try
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<InvestmentStatementTransactionRequest>)).ToPointer();
					return 1;
				}
				catch (WrpI.PyInterruptContextException ex)
				{
					return 0;
				}
				catch (Exception ex)
				{
					WrpI.ExchangeHost.ReportException(ex);
					return 0;
				}

			}
		}

		/// <summary>
		/// Created once and shared by every Sort call where reverse is 1. It wraps the same default
		/// comparer that the ascending sort uses.
		/// </summary>
		private static IComparer<InvestmentStatementTransactionRequest> btp_mHiToLoSort = new ReverseComparer<InvestmentStatementTransactionRequest>(Comparer<InvestmentStatementTransactionRequest>.Default);
	}
}
