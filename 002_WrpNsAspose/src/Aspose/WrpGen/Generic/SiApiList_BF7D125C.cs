/*
 * Exposes a List<PresentmentDetail> to native callers through cdecl entry points, each of which
 * receives the list as a GCHandle pointer, turns it back into the managed list with
 * GCHandle.FromIntPtr and casts it. Items cross the boundary through GenericMarshaler:
 * ToObjInstance turns an incoming pointer into a managed item, and FromObjInstance turns a managed
 * object into an outgoing pointer. The sequence operations follow Python list behaviour, such as
 * negative indexes counting from the end, clamped insert positions, pop, slice assignment and
 * slice removal. Most entry points catch every exception and turn it into a status value. A
 * PyInterruptContextException produces that status silently, while any other exception is first
 * passed to ExchangeHost.ReportException. The cast functions at the end test values against this
 * list type or convert them to it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Finance.Ofx.BillerDelivery;
using SrcList = System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail>;
namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// Holds no per-list state; the only field is the shared comparer used for reversed sorting.
	/// </summary>
	public static class SiApiList_BF7D125C {

		#region Export functions
		/// <summary>
		/// Returns the item count, or -1 on any failure; a real count is never negative, so -1
		/// cannot be mistaken for a valid length.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_SqLength", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int SqLength(IntPtr listPtr) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				return ((SrcList)handle.Target).Count;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no return value, so an interrupt is swallowed and any other failure only goes to
		/// ExchangeHost.ReportException.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_Add", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe void Add(IntPtr listPtr, IntPtr arg_0) {
			try {
				((SrcList)GCHandle.FromIntPtr(listPtr).Target).Add(
					(Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 when an item was removed, 0 when none matched and -1 on error. It detects
		/// removal by comparing Count before and after the call, and only the first matching item
		/// is removed.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_Remove", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int Remove(IntPtr listPtr, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				int srcLen = list.Count;
				list.Remove((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < srcLen ? 1 : 0;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_Clear", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe void Clear(IntPtr listPtr) {
			try {
				((SrcList)GCHandle.FromIntPtr(listPtr).Target).Clear();
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Gives a three-way answer: 1 if present, 0 if absent, -1 on error.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_SqContains", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				return ((SrcList)handle.Target).Contains((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Status codes are 0 for success with the item written to argOut_0, 2 for an index outside
		/// [0, Count) and 3 for an error. Negative indexes are not wrapped here, so -1 returns 2
		/// and the caller must normalize the index first.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_SqGetItem", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			} catch (PyInterruptContextException e) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds check. An out-of-range index makes the list indexer throw
		/// ArgumentOutOfRangeException, which is reported, and the function then returns
		/// IntPtr.Zero.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_SqGetItemNoCheck", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((SrcList)handle.Target)[index]);
			} catch (PyInterruptContextException e) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same codes as SqGetItem: 0 when set, 2 for an index outside [0, Count), 3 on
		/// error. Negative indexes are not wrapped.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_SqSetItem", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				list[index] = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch (PyInterruptContextException e) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds check; an out-of-range index throws inside the indexer, and that exception
		/// is reported.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_SqSetItemNoChek", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				((SrcList)handle.Target)[index] = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Clamps the position the way Python insert does. A negative index first counts from the
		/// end, and the result is then limited to [0, Count]. With 3 items, -1 becomes 2 and
		/// inserts before the last item, -10 becomes -7 and then 0, and 8 becomes 3, which appends.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_Insert", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 0 when removed, 2 for an index outside [0, Count) and 3 on error. Negative
		/// indexes are not wrapped.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_RemoveAt", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int RemoveAt(IntPtr listPtr, int index) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException e) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 when the index is still out of range after wrapping, 3 on
		/// error and 0 on success. When hasIndex is 0, the index argument is ignored and the last
		/// item is popped. With 4 items, -1 becomes 3, but -5 becomes -1 and returns 2.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_Pop", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				if (list.Count == 0) {
					return 1;
				}
				if (hasIndex == 0) {
					index = list.Count - 1;
				}
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				// The item is read before RemoveAt because removal shifts later items down into
				// this slot.
				var item = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			} catch (PyInterruptContextException e) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Only ever raises Capacity and never lowers it, so a request below the current capacity
		/// does nothing.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> list, int incCapacity) {
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is extra room beyond the current Count: with 5 items and incCapacity 3,
		/// capacity becomes at least 8.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_EnsureCapacity", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe void EnsureCapacity(IntPtr listPtr, int incCapacity) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A value of zero or less empties the list. Otherwise value - 1 further copies of the
		/// original items are appended, and they reference the same objects. For example, [a, b]
		/// with value 3 reserves capacity 6 and loops twice, giving [a, b, a, b, a, b]. A value of
		/// 1 leaves the list unchanged.
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			// The original count is captured so that the inner loop copies only the starting items
			// and not the ones it is appending.
			int itemsCount = list.Count;
			TryEnsureCapacity(list, itemsCount * value);
			// The existing items already count as one copy, so one fewer pass is needed.
			--value;
			for (int i = 0; i < value; ++i) {
				for (int j = 0; j < itemsCount; ++j) {
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives only a capacity hint. A source whose size it cannot learn yields 0, so pre-sizing
		/// is skipped and Add grows the list as needed.
		/// </summary>
		private static int GetLengthOf(object obj) {
			if (obj is System.Collections.Generic.ICollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> col1)
				return col1.Count;
			if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> col2)
				return col2.Count;
			if (obj is System.Collections.ICollection col3)
				return col3.Count;
			return 0;
		}

		/// <summary>
		/// Returns 1 on success, 0 when the argument is neither an enumerable nor an enumerator of
		/// items, and -1 on error. A Kind of 0 means the handle target is used directly; any other
		/// kind is unwrapped through ISiApiStruct.Target.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_SqInplaceConcat", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> argEnumerator = default;
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				var arg = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Concatenating the list with itself is done by doubling it, because enumerating a
				// List while adding to it would throw InvalidOperationException.
				if (arg == list) {
					InplaceRepeat(list, 2);
					return 1;
				}
				if (arg is System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> iEnumerable) {
					argEnumerator = iEnumerable.GetEnumerator();
					if (argEnumerator == null)
						return 0;
				} else {
					// An enumerator passed directly is consumed from its current position.
					argEnumerator = arg as IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail>;
					if (argEnumerator == null)
						return 0;
				}
				// GetLengthOf is called on the argument itself, so an enumerator source adds 0 to
				// the capacity request.
				TryEnsureCapacity(list, list.Count + GetLengthOf(arg));
				while (argEnumerator.MoveNext()) {
					list.Add(argEnumerator.Current);
				}
				return 1;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				// The enumerator is disposed on every exit path, including one that was passed in
				// as the argument.
				argEnumerator?.Dispose();
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_SqInplaceRepeat", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				InplaceRepeat(list, value);
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Assigns to the positions start, start + step, ... for length items, so start 1, length
		/// 3, step 2 writes indexes 1, 3 and 5. The source must yield exactly length items;
		/// otherwise an ArgumentException is reported and -1 is returned. Items written before the
		/// mismatch is found stay written.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_MpSetItems", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> src = default;
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				object arg = ((*srcPtr).Kind != 0) ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// When the source is the list itself, a negative step reverses the whole list and
				// any other step reassigns each item to itself. start and length are not read in
				// this branch.
				if (arg == list) {
					if (step < 0) {
						list.Reverse();
					}
					else {
						for (int i = 0; i < list.Count; ++i) {
							list[i] = list[i];
						}
					}
				} else {
					// Returns 0 when the source cannot be enumerated as items.
					if (!(arg is System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> iEnumerable))
						return 0;
					src = iEnumerable.GetEnumerator();
					if (src == null)
						return 0;
					for (int i = 0, curr = start; i < length; ++i, curr += step) {
						if (!src.MoveNext()) {
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						// curr is not range-checked here; an out-of-range position throws inside
						// the indexer, and that exception is reported.
						list[curr] = src.Current;
					}
					// One more successful MoveNext means the source had more items than the slice
					// has positions.
					if (src.MoveNext()) {
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				src?.Dispose();
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_MpRemoveItems", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				// A step of -1 means length items form one contiguous block ending at start, so
				// it is removed in one call.
				if (step == -1) {
					// For example, start 5 and length 3 become RemoveRange(3, 3), which removes
					// indexes 3, 4 and 5.
					list.RemoveRange(start - length + 1, length);
				} else {
					// Each RemoveAt shifts later items down by one, so for a positive step curr is
					// advanced by step - 1.
					for (int i = 0, curr = start; i < length; ++i, curr += step > 0 ? step - 1 : step) {
						// With a negative step, removing a higher index does not move lower ones,
						// so curr moves by the full step: start 6, length 3, step -2 removes 6, 4
						// and 2. With step 2 and start 1, curr runs 1, 2, 3, which removes the
						// original items at 1, 3 and 5.
						list.RemoveAt(curr);
					}
				}
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_Reverse", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe void Reverse(IntPtr listPtr) {
			try {
				((SrcList)GCHandle.FromIntPtr(listPtr).Target).Reverse();
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Built once and shared by every Sort call whose reverse flag is 1.
		/// </summary>
		static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail>((System.Collections.Generic.Comparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail>)System.Collections.Generic.Comparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail>.Default);

		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_Sort", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe void Sort(IntPtr listPtr, int reverse) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var target = (SrcList)handle.Target;
				// Only exactly 1 selects the reversed comparer; any other value sorts ascending.
				// If the item type has no default ordering, List.Sort throws
				// InvalidOperationException, and that exception is reported.
				if (reverse == 1) {
					target.Sort(btp_mHiToLoSort);
				} else {
					target.Sort();
				}

			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Searches for the item in [start, end) and returns its index within the whole list. It
		/// returns -1 when the item is not found, when the range is empty and on error, so these
		/// cases look the same to the caller. With 5 items, start -2 becomes 3, and with no end the
		/// search covers indexes 3 and 4.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_IndexBy", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				if (start < 0) {
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0) {
					end = list.Count;
				}
				if (end < 0) {
					// A negative end gets Count added, so -1 with 5 items becomes 4, leaving out
					// the last item.
					end += list.Count;
				}
				if (end > list.Count) {
					end = list.Count;
				}
				// The start < end guard also covers a start beyond Count, returning -1 instead of
				// letting IndexOf throw on a bad range.
				return (start < end) ? list.IndexOf((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Scans every item with EqualityComparer.Default, so all matches are counted, not just the
		/// first. Returns -1 on error.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_CountOf", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (SrcList)handle.Target;
				var item = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(arg_0);
				int resultCount = 0;
				for (int i = 0; i < list.Count; ++i) {
					if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail>.Default.Equals(list[i], item)) {
						++resultCount;
					}
				}
				return resultCount;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		#endregion

		/// <summary>
		/// An Obj variant is cast straight to the existing list. List and Sequence variants are
		/// built into a new list by the helper, which receives origin. Any other kind throws
		/// NotImplementedException. This is not an export, so its exceptions reach the caller
		/// unchanged.
		/// </summary>
		internal static unsafe List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
			if ((*arg).Kind == VariantKind.Obj) {
				return (SrcList)GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == VariantKind.List) {
				return HlpList_BF7D125C.CreateListFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == VariantKind.Sequence) {
				return HlpList_BF7D125C.CreateListFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}

		#region Cast_functions
		/// <summary>
		/// Returns 1 and writes the value to argOut_1 when the value is null or already this list
		/// type, 0 without writing for any other type, and -1 on error.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_btp_CastTo", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var result = GenericMarshaler.ToVarInstance(arg_0);
				if (result == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 0 + 1;
				}
				if (result is SrcList) {
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 0 + 1;
				}
				return 0;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 and writes the list to argOut_1 when the value is this list type, 0 otherwise
		/// and -1 on error.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_btp_CastAs", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is SrcList result) {
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 0 + 1;
				}
				return 0;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the value is this list type and 0 otherwise. Unlike the other exports, it
		/// has no try block.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_btp_IsAssignable", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is SrcList) {
				return 0 + 1;
			}
			return 0;
		}

		/// <summary>
		/// Casts without testing the type, so a value of another type throws InvalidCastException,
		/// which is reported. Here 0 means failure and 1 means success, unlike the -1 failure value
		/// used elsewhere.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_btp_ReInterpretObj", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((SrcList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 0 + 1;
			} catch (PyInterruptContextException e) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes the Type object for the list type to argOut_0 and returns 1; it returns 0 on
		/// failure.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "SiApiList_BF7D125C_btp_TypeOf", CallConvs = new []{ typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SrcList)).ToPointer();
			return 0 + 1;
			} catch (PyInterruptContextException e) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	}
}
