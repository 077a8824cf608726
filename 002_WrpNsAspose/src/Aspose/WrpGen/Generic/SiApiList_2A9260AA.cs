/*
 * Exposes one `List<ImageTransactionRequest>` to native callers through static entry points that
 * take the list as a `GCHandle` pointer. Each entry point rebuilds the list from
 * `GCHandle.FromIntPtr(...).Target`, applies one list operation, and turns items into pointers
 * with `GenericMarshaler` in both directions. No exception crosses the boundary. A
 * `PyInterruptContextException` just yields the failure value. Any other exception is first passed
 * to `ExchangeHost.ReportException`. Int-returning members use failure values of -1, 0 or 3,
 * depending on the member, so callers must check each member's own convention.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiList_2A9260AA
	{
		/// <summary>
		/// Returns the item count, or -1 on failure. A handle whose target is not this list type
		/// throws `InvalidCastException` in the cast and also ends up as -1.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				return list.Count;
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
		/// Appends the object that `arg_0` marshals to. A wrong item type fails the cast and is
		/// reported rather than added.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				list.Add((global::Aspose.Finance.Ofx.Image.ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Returns 1 when an item was removed and 0 when none matched. `List.Remove` drops only the
		/// first equal item, so the before-and-after count comparison can differ by at most one.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				var count = list.Count;
                				// `Remove` uses the type's default equality, so whether two
                				// marshalled objects match depends on how
                				// `ImageTransactionRequest` defines `Equals`.
                				list.Remove((global::Aspose.Finance.Ofx.Image.ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                				return list.Count < count ? 1 : 0;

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
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				
                				list.Clear();
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Returns 1 or 0 for membership under default equality, and -1 if marshalling or the cast
		/// fails.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				return list.Contains((global::Aspose.Finance.Ofx.Image.ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
		/// Status codes are 0 for found, 2 for an index outside [0, Count) and 3 for a caught
		/// exception. `argOut_0` is written only on status 0. Negative indexes are not wrapped
		/// here, so the caller must normalise them first.
		/// </summary>
		public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				if ((index < 0) || (index >= list.Count))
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
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// Has no range check of its own. An out-of-range index makes the indexer throw, which is
		/// reported, and `IntPtr.Zero` comes back. A zero result is therefore ambiguous with any
		/// marshalled value that is zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				return GenericMarshaler.FromObjInstance(list[index]);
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

		/// <summary>
		/// Uses the same status codes as `SqGetItem`. The list is changed only when the index lies
		/// in [0, Count) and the cast succeeds.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				if ((index < 0) || (index >= list.Count))
				{
					return 2;
				}
				list[index] = (global::Aspose.Finance.Ofx.Image.ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Assigns without a range check. A bad index or item type is reported, and the method
		/// returns normally with the list unchanged.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				list[index] = (global::Aspose.Finance.Ofx.Image.ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Clamps the index in the manner of a sequence insert and never throws for range. With 5
		/// items, -2 becomes 3; -9 becomes -4 and then 0; and 7 becomes 5, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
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
				list.Insert(index, (global::Aspose.Finance.Ofx.Image.ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Returns 0 after removing the item, 2 for an index outside [0, Count) without wrapping
		/// negatives, and 3 on an exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				if ((index < 0) || (index >= list.Count))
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
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// Removes and returns one item through `argOut_0`. The result is 1 for an empty list, 2
		/// for an out-of-range index, 3 on an exception and 0 on success.
		/// </summary>
		public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				
                				if (list.Count == 0)
                				{
                					return 1;
                				}
                				
                				// When no index is supplied, the last item is popped, so
                				// `hasIndex` 0 makes the `index` argument irrelevant.
                				if (hasIndex == 0)
                				{
                					index = list.Count - 1;
                				}
                				
                				// A single wrap is applied, so -1 on 4 items gives 3. -5 on 4
                				// items stays negative and yields status 2.
                				if (index < 0)
                				{
                					index += list.Count;
                				}
                				
                				if ((index < 0) || (index >= list.Count))
                				{
                					return 2;
                				}
                				
                				// The item is read before `RemoveAt` shifts later items down, so
                				// the popped value is the one that was at `index`.
                				var item = list[index];
                				list.RemoveAt(index);
                				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
		/// Only ever grows `Capacity`. Setting it below `Count` would throw
		/// `ArgumentOutOfRangeException`, and lowering it would just reallocate for nothing.
		/// </summary>
		private static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// `incCapacity` is extra room beyond the current `Count`, not an absolute size. With 10
		/// items and 5, capacity becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				
				TryEnsureCapacity(list, list.Count + incCapacity);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Makes the list hold `value` copies of its contents in place; a `value` of zero or less
		/// empties it. For 3 items and `value` 3, capacity is set to 9 and two further passes
		/// append items 0–2, giving 9.
		/// </summary>
		private static void InplaceRepeat(List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			
			var originalSize = list.Count;
			TryEnsureCapacity(list, originalSize * value);
			
			// The original contents count as the first copy, so only `value - 1` rounds are
			// appended.
			value--;

			for (var i = 0; i < value; i++)
			{
				// Reading only `[0, originalSize)` keeps freshly appended items from being copied
				// again. Indexing also avoids the exception that enumerating a `List` while adding
				// to it would raise.
				for (var j = 0; j < originalSize; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Returns a size hint for capacity planning. It tries the generic, read-only and
		/// non-generic collection interfaces in turn, and returns 0 for a plain enumerable so that
		/// no capacity is reserved.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			var collection = obj as ICollection<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> ;
			if (collection != null)
			{
				return collection.Count;
			}

			var roColl = obj as IReadOnlyCollection<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> ;
			if (roColl != null)
			{
				return roColl.Count;
			}

			var coll = obj as ICollection;
			if (coll != null)
			{
				return coll.Count;
			}

			return 0;
		}

		/// <summary>
		/// Appends every item of the source to the list. It returns 1 on success, 0 when the source
		/// is neither an enumerable nor an enumerator of this item type, and -1 on an exception.
		/// The source variant holds either an object handle or a struct wrapper whose `Target` is
		/// unwrapped.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest>  srcEnumerator = null;
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				var srcObj = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

				// Concatenating the list with itself would enumerate a `List` while adding to it,
				// which throws. Doubling with `InplaceRepeat` gives the same result.
				if (list == srcObj)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				
				var srcEnumerable = srcObj as IEnumerable<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> ;
				if (srcEnumerable != null)
				{
					srcEnumerator = srcEnumerable.GetEnumerator();
					if (srcEnumerator == null)
					{
						return 0;
					}
				}
				else
				{
					// An `IEnumerator` source is also accepted and is consumed from its current
					// position. Being an enumerator, it is disposed in the `finally` block along
					// with the enumerators this method creates.
					srcEnumerator = srcObj as IEnumerator<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> ;
					if (srcEnumerator == null)
					{
						return 0;
					}
				}
				
				// Capacity is reserved before the loop so that a countable source of n items
				// causes at most one reallocation.
				TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));

				while(srcEnumerator.MoveNext())
				{
					list.Add(srcEnumerator.Current);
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
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Lets a caller repeat the list in place. Counts of zero or below clear it, as in
		/// `InplaceRepeat`.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				
				InplaceRepeat(list, value);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Assigns a slice of `length` items at `start`, `start + step`, and so on. For example,
		/// start 1, step 2 and length 3 write indexes 1, 3 and 5. It returns 1 on success, 0 for a
		/// source that is not enumerable, and -1 on an exception, including a length mismatch.
		/// </summary>
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest>  srcEnumerator = null;
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				var srcObj = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				
				// When the source is the list itself, a negative step reverses the list in place
				// and any other step leaves every item where it is. This path returns 1 without
				// using `start` or `length`.
				if (list == srcObj)
				{
				    if (step < 0)
				    {
				        list.Reverse();
				    }
				    else
				    {
				        for (var i = 0; i < list.Count; i++)
				        {
				            list[i] = list[i];
				        }
				    }
					return 1;
				}
				
				var srcEnumerable = srcObj as IEnumerable<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> ;
				if (srcEnumerable == null)
				{
					return 0;
				}

				srcEnumerator = srcEnumerable.GetEnumerator();
				if (srcEnumerator == null)
				{
					return 0;
				}
				
			    var index = start;
			    for (var i = 0; i < length; i++)
			    {
                    // The source must supply exactly `length` items. Running short throws here,
                    // but items already written before the throw stay in the list.
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    
                    list[index] = srcEnumerator.Current;
                    index += step;
			    }
			    
			    // One extra item in the source also counts as a mismatch, so the check is for
			    // equal lengths, not just enough items.
			    if (srcEnumerator.MoveNext())
                {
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
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Removes a slice described by a start index, an item count and a step. `start` is the
		/// slice's first index even when the step is negative.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				// A step of 1 or -1 removes the contiguous block of
				                				// length items starting or ending at start with a single
				                				// RemoveRange.
				                				if (step == 1)
                				{
                					list.RemoveRange(start, length);
                				}
                				else if (step == -1)
                				{
                					// With step -1 the slice runs downward from `start`. So start
                					// 5 and length 3 remove indexes 3–5.
                					list.RemoveRange(start - length + 1, length);
                				}
                				else
                				{
                				    var index = start;
                					for (var i = 0; i < length; i++)
                					{
                						list.RemoveAt(index);
                						// After `RemoveAt`, later items shift left by one, so a
                						// positive step advances by `step - 1`. For step 3 from 0,
                						// removals at 0, 2 and 4 hit original indexes 0, 3 and 6.
                						// A negative step moves below the removed spot, where
                						// nothing shifted, so it adds `step` unchanged.
                						index += step > 0 ? step - 1 : step;
                					}
                				}
                				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Reverses the list in place, and any failure is reported rather than thrown.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				list.Reverse();
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Built once and shared by every `Sort` call that asks for reverse order. It wraps the
		/// type's default comparer in `ReverseComparer`.
		/// </summary>
		private static IComparer<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest>  btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> (Comparer<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> .Default);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				// Only the exact value 1 selects the reversed
				                				// comparer; any other `reverse` value sorts
				                				// ascending. Both sorts use the default comparer, so
				                				// an item type that cannot be compared throws
				                				// `InvalidOperationException`, which is then
				                				// reported.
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
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Returns the absolute index of the first equal item in [start, end), or -1 when it is
		/// absent, the range is empty or an exception occurs. A negative start is wrapped once and
		/// then clamped to 0; for example, -7 on 5 items becomes 0.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				if (start < 0)
                				{
                					start += list.Count;
                					if (start < 0)
                					{
                						start = 0;
                					}
                				}
                				// With no end supplied, the search runs to the end of the list.
                				if (hasEnd == 0)
                				{
                					end = list.Count;
                				}
                				// A negative end adds Count, so -1 on 5 items gives 4, and the
                				// result is then capped at Count.
                				if (end < 0)
                				{
                					end += list.Count;
                				}
                				if (end > list.Count)
                				{
                					end = list.Count;
                				}
                				// A start at or beyond the clamped end gives an empty range, so -1
                				// is returned without calling `IndexOf`. That call would throw for
                				// a start past `Count`.
                				if (start < end)
                				{
                					return list.IndexOf((global::Aspose.Finance.Ofx.Image.ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                				}
                				return -1;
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
		/// Counts matches with the default equality comparer, so a null argument counts the null
		/// entries. The result is -1 only on an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var listGch = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )listGch.Target;
				                				var vObj = (global::Aspose.Finance.Ofx.Image.ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                				var result = 0;
                				for (var i = 0; i < list.Count; i++)
                				{
                					if (EqualityComparer<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> .Default.Equals(list[i], vObj))
                					{
                						result++;
                					}
                				}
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
		/// Turns a variant into a list of this type. An object variant is cast and returned as the
		/// existing instance, not a copy, while list and sequence variants build a new list through
		/// the helper. Any other kind throws `NotImplementedException` to the caller, because this
		/// method catches nothing.
		/// </summary>
		internal static List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest>  ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == VariantKind.List)
            {
                return HlpList_2A9260AA.CreateListFromPyList(arg->Value, origin);
            }

            if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_2A9260AA.CreateListFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 with the marshalled object for a null value or an instance of this list type,
		/// 0 for any other type, and -1 on an exception. A null value therefore counts as a
		/// successful cast.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				
				var protoObj = obj as List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> ;
				if (protoObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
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
		/// Unlike `btp_CastTo`, it resolves the argument with `ToNotNullInstance` and reports 1
		/// only for a list instance; any other type yields 0.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var protoObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> ;
				if (protoObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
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
		/// Has no try/catch, so an exception from `ToNotNullInstance` propagates to the caller
		/// instead of being reported. It returns 1 only when the object is this list type.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var protoObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> ;
			if (protoObj == null)
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts without a type test. A wrong type throws `InvalidCastException`, which is
		/// reported, and the method returns 0. Here 1 means success and 0 means failure.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var protoObj = (List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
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
		/// Hands back the `Type` object of this list type as a marshalled object, with 1 for
		/// success and 0 for a reported failure.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.Image.ImageTransactionRequest> )).ToPointer();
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

	}
}
