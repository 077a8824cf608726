/*
 * Exposes a List<BillStatusModTransactionRequest> to native callers through static functions. Each
 * function takes a GCHandle pointer, recovers the list from the handle's Target and performs one
 * list operation. Items cross the boundary through GenericMarshaler: ToObjInstance turns incoming
 * pointers into objects, and FromObjInstance turns results into pointers that are returned or
 * written through void** out parameters. Every public method except btp_IsAssignable catches its
 * own exceptions. PyInterruptContextException is swallowed without reporting, any other exception
 * goes to ExchangeHost.ReportException, and the caller sees a sentinel return (-1, 0, 3 or
 * IntPtr.Zero depending on the method). The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, repeat and concatenation entry points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic {
	public static class SiApiList_B31147E2 {
		/// <summary>
		/// Returns the item count, or -1 after a caught exception, so a negative result never means
		/// a real length.
		/// </summary>
		public static System.Int32 SqLength(System.IntPtr listPtr) {
			try {
				// listPtr must come from GCHandle.ToIntPtr; if the handle holds another type, the
				// cast of Target throws InvalidCastException, which lands in the generic catch.
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target).Count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Add has no result, so a failed conversion or cast reaches the caller only through
		/// ReportException.
		/// </summary>
		public static void Add(System.IntPtr listPtr, System.IntPtr arg_0) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target).Add(((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Reports 1 when an element was removed and 0 when none matched, judged by comparing Count
		/// before and after; only the first equal element is removed.
		/// </summary>
		public static System.Int32 Remove(System.IntPtr listPtr, System.IntPtr arg_0) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var coll = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				int oldCount = coll.Count;
				coll.Remove((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
				return coll.Count < oldCount ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static void Clear(System.IntPtr listPtr) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target).Clear();
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Maps Contains to 1 or 0 using the element type's default equality, and to -1 on a caught
		/// exception.
		/// </summary>
		public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target).Contains(((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Status codes are 0 with the item written to *argOut_0, 2 for an index outside 0..Count-1
		/// (argOut_0 untouched), and 3 after a caught exception. Negative indices are not adjusted
		/// here, so -1 returns 2.
		/// </summary>
		public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var hTarget = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				if (index < 0 || index >= hTarget.Count) {
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(hTarget[index]).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Skips the range check; an out-of-range index makes the List indexer throw
		/// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
		/// </summary>
		public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target)[index]);
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Same status codes as SqGetItem. The range check runs before the argument is converted,
		/// so an out-of-range index returns 2 without calling ToObjInstance.
		/// </summary>
		public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var hTarget = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				if (index < 0 || index >= hTarget.Count) {
					return 2;
				}
				hTarget[index] = ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Unchecked counterpart of SqSetItem with no status; a bad index or argument only reaches
		/// ReportException.
		/// </summary>
		public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target)[index] = ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Normalizes the index: a negative value has Count added, then the result is clamped to
		/// 0..Count, so the range never causes a throw. With Count 3, -1 becomes 2 (before the last
		/// item), -10 becomes 0, and 7 becomes 3 (append).
		/// </summary>
		public static void Insert(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var hTarget = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				if (index < 0) {
					index += hTarget.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > hTarget.Count) {
					index = hTarget.Count;
				}
				hTarget.Insert(index, ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// No negative-index adjustment: any index outside 0..Count-1 returns 2.
		/// </summary>
		public static System.Int32 RemoveAt(System.IntPtr listPtr, System.Int32 index) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var hTarget = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				if (index < 0 || index >= hTarget.Count) {
					return 2;
				}
				hTarget.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Returns 1 for an empty list before the index is looked at, 2 when the index is still out
		/// of range after normalization, 3 on a caught exception, and 0 with the removed item in
		/// *argOut_0. A hasIndex of 0 selects the last item. With Count 4, index -1 becomes 3,
		/// while -5 becomes -1 and returns 2.
		/// </summary>
		public static unsafe System.Int32 Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, void** argOut_0) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var hTarget = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				if (hTarget.Count == 0) {
					return 1;
				}
				if (hasIndex == 0) {
					index = hTarget.Count - 1;
				}
				if (index < 0) {
					index += hTarget.Count;
				}
				if (index < 0 || index >= hTarget.Count) {
					return 2;
				}
				// The item is read before RemoveAt, so it can still be marshaled after its slot is
				// gone.
				var item = hTarget[index];
				hTarget.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Only grows capacity; a request at or below the current capacity is ignored, so storage
		/// never shrinks here.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest> list, int incCapacity) {
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}
		
		public static void EnsureCapacity(System.IntPtr listPtr, System.Int32 incCapacity) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var hTarget = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				// incCapacity is extra room beyond the current Count, not an absolute capacity:
				// Count 10 with incCapacity 5 requests capacity 15.
				TryEnsureCapacity(hTarget, hTarget.Count + incCapacity);
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Repeats the contents in place. A value of zero or below empties the list, 1 leaves it
		/// unchanged, and n appends n - 1 more copies. For example, [a, b] with value 3 reserves 6
		/// slots, runs the outer loop twice and yields [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest> list, System.Int32 value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			// length is captured before appending, so the inner loop copies only the original
			// items even as Count grows.
			int length = list.Count;
			TryEnsureCapacity(list, (length * value));
			value -= 1;
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < length; j++) {
					list.Add(list[j]);
				}
			}
		}
		
		/// <summary>
		/// Gives a count used only to reserve capacity. It tries the generic ICollection, then
		/// IReadOnlyCollection, then the non-generic ICollection, and falls back to 0 for anything
		/// else, such as a bare enumerator, in which case nothing is reserved ahead.
		/// </summary>
		private static int GetLengthOf(object obj) {
			var coll = (obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>);
			if (coll != null) { return coll.Count; }
			var readOnlyColl =(obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>);
			if (readOnlyColl != null) { return readOnlyColl.Count; }
			var legacyColl = (obj as System.Collections.ICollection);
			if (legacyColl != null) { return legacyColl.Count; }
			return 0;
		}
		
		/// <summary>
		/// Appends another object's items and returns 1; it returns 0 when the source is neither an
		/// IEnumerable nor an IEnumerator of the element type, and -1 after a caught exception.
		/// </summary>
		public static unsafe System.Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest> iTerable = null;
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var hTarget = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				// With Kind 0 the handle's Target is the source itself; any other Kind treats
				// Target as an ISiApiStruct and takes its Target.
				object other = ((*srcPtr).Kind == 0)
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;
				// Appending the list to itself is done as a repeat by 2, since enumerating hTarget
				// while adding to it would throw InvalidOperationException for a modified
				// collection.
				if (((object)hTarget) == other) {
					InplaceRepeat(hTarget, 2);
					return 1;
				}
				var seqObj = (other as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>);
				if (seqObj == null) {
					// A source that is itself an enumerator is consumed directly and disposed in
					// finally, just like one obtained from GetEnumerator.
					iTerable = other as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>;
					if (iTerable == null) {
						return 0;
					}
				} else {
					iTerable = seqObj.GetEnumerator();
					if (iTerable == null) {
						return 0;
					}
				}
				TryEnsureCapacity(hTarget, (hTarget.Count + GetLengthOf(other)));
				while (iTerable.MoveNext()) {
					hTarget.Add(iTerable.Current);
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				// finally disposes the enumerator on every exit path; on the self-concatenation
				// return it is still null and is skipped.
				if (iTerable != null) { iTerable.Dispose(); }
			}
		}
		
		public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat(((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target), value);
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Writes source items to slots start, start+step, and so on, for length slots. Returns 1
		/// on success, 0 when the source is not an IEnumerable of the element type, and -1 after
		/// any caught exception, including the length-mismatch exceptions it throws itself.
		/// </summary>
		public static unsafe System.Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step) {
			IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest> iTerable = null;
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var hTarget = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				// Unwraps the source the same way SqInplaceConcat does: Kind 0 uses the handle's
				// Target, other kinds go through ISiApiStruct.
				object other = ((*srcPtr).Kind != 0)
					? ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target
					: GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// When the source is the list itself, a negative step reverses the whole list and
				// any other step rewrites each slot with its own value; start and length are not
				// read in this branch.
				if (((object)hTarget) == other) {
					if (step < 0) {
						hTarget.Reverse();
					} else {
						for (int i = 0; i < hTarget.Count; i++) { hTarget[i] = hTarget[i]; }
					}
				} else {
					var seqObj = (other as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>);
					if (seqObj == null) {
						return 0;
					}
					iTerable = seqObj.GetEnumerator();
					if (iTerable == null) {
						return 0;
					}
					// j follows the slice: with start 1, step 2 and length 3, items go to indices
					// 1, 3 and 5. Bounds are left to the List indexer's own check.
					for (int i = 0, j = start; i < length; i++) {
						// Running out of items before all slots are filled throws, and slots
						// already written stay changed.
						if (!iTerable.MoveNext()) {
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						hTarget[j] = iTerable.Current;
						j += step;
					}
					// One extra MoveNext detects a source longer than the slice; that case also
					// ends as -1 through the generic catch.
					if (iTerable.MoveNext()) {
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				if (iTerable != null) { iTerable.Dispose(); }
			}
		}
		
		/// <summary>
		/// Deletes a slice described by start, the number of slots and step. A step of -1 is
		/// handled as a single RemoveRange(start - length + 1, length); every other step removes items
		/// one at a time, moving j by step (less one if positive) after each removal.
		/// </summary>
		public static void MpRemoveItems(System.IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var hTarget = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				// With step -1 the slots run start, start-1, and so on down to start-length+1,
				// which is one contiguous block: start 5 with length 3 removes indices 3 to 5.
				if (step == -1) {
					hTarget.RemoveRange(start - length + 1, length);
				} else {
					// Example with step 3, start 0, length 3 over old indices 0, 3, 6: remove at
					// 0, j becomes 2 (old 3), remove, j becomes 4 (old 6), remove.
					for (int i = 0, j = start; i < length; i++) {
						// Each RemoveAt shifts later items down by one, so a positive step moves j
						// by step - 1.
						hTarget.RemoveAt(j);
						// A negative step moves j by the full step, because removing at j does not
						// shift the items before it.
						j += step > 0 ? step - 1 : step;
					}
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static void Reverse(System.IntPtr listPtr) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target).Reverse();
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A reverse of 1 sorts with btp_mHiToLoSort, the default comparer wrapped in
		/// ReverseComparer; any other value sorts with the default comparer. If the elements have
		/// no default ordering, Sort throws InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(System.IntPtr listPtr, System.Int32 reverse) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var hTarget = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				if (reverse == 1) {
					hTarget.Sort(btp_mHiToLoSort);
				} else {
					hTarget.Sort();
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Searches [start, end) with List.IndexOf. Returns -1 when start &gt;= end, when the item
		/// is absent, or after a caught exception. start is used whatever hasStart holds and is
		/// only normalized when negative.
		/// </summary>
		public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr arg_0) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var hTarget = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				if (start < 0) {
					start += hTarget.Count;
					if (start < 0) {
						start = 0;
					}
				}
				if (hasEnd == 0) {
					end = hTarget.Count;
				}
				// A negative end has Count added to it. With 5 items, -1 becomes 4.
				if (end < 0) {
					end += hTarget.Count;
				}
				if (end > hTarget.Count) {
					end = hTarget.Count;
				}
				// With Count 5, start -2 and no end, start becomes 3 and end 5, so indices 3 and 4
				// are searched. A start beyond Count, or an end still negative after adjustment,
				// gives start >= end and so -1 rather than an exception.
				if (start < end) {
					return hTarget.IndexOf(((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)), start, (end - start));
				}
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			
		}
		
		/// <summary>
		/// Counts matches with EqualityComparer.Default, the same equality List.Contains uses; -1
		/// appears only after a caught exception.
		/// </summary>
		public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0) {
			try {
				GCHandle hHandle = GCHandle.FromIntPtr(listPtr);
				var hTarget = ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)hHandle.Target);
				var valObj = ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
				int counts = 0;
				for (int i = 0; i < hTarget.Count; i++) {
					if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>.Default.Equals(hTarget[i], valObj)) {
						counts++;
					}
				}
				return counts;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Obtains a list from a VariantArg. Kind 0 casts ToObjInstance's result to the list type;
		/// Kinds 2 and 3 delegate to HlpList_B31147E2's CreateListFromPyList and
		/// CreateListFromPySequence with the given origin; any other Kind throws
		/// NotImplementedException. It has no catch of its own, so exceptions reach its caller.
		/// </summary>
		internal static unsafe System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
			if ((*arg).Kind == 0) {
				return ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value));
			} else if ((*arg).Kind == 2) {
				return HlpList_B31147E2.CreateListFromPyList((*arg).Value, origin);
			} else if ((*arg).Kind == 3) {
				return HlpList_B31147E2.CreateListFromPySequence((*arg).Value, origin);
			} else {
				throw new System.NotImplementedException();
			}
		}
		
		/// <summary>
		/// Writes the marshaled object and returns 1 when the variant is null or already a List of
		/// the element type. Returns 0 for any other object and -1 after a caught exception; a null
		/// is passed through FromObjInstance too.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Like btp_CastTo, but takes a plain pointer through ToNotNullInstance and uses as, so
		/// only a non-null list gives 1.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
			try {
				var obj = (GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>);
				if (obj != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>) ? 1 : 0;
		}
		
		/// <summary>
		/// Uses a direct cast, so a wrong type throws InvalidCastException and the method returns 0
		/// after reporting it; success returns 1.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
			try {
				var tmp = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the System.Type of the closed List type to *argOut_0; returns 1 on success and 0
		/// after a caught exception.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Built once with the class and used only by Sort when reverse is 1.
		/// </summary>
		private static IComparer<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>(Comparer<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>.Default);
	}
}
