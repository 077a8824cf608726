/*
 * Exposes a List of WireSyncResponse items to native callers that hold it as a GCHandle pointer,
 * with list operations that follow Python sequence conventions. Each public entry point turns the
 * IntPtr back into its handle, casts the target to the list type, does one operation, and converts
 * items across the boundary with GenericMarshaler. A PyInterruptContextException is caught without
 * reporting, and any other exception goes to ExchangeHost.ReportException; either way the method
 * returns its own error value. The cast and marshal helpers test or convert arbitrary objects
 * against the list type, and Sort shares one static reverse comparer.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen;
	using Aspose.WrpGen.Interop;

	using Aspose.Finance;
public static class SiApiList_F0A73612
{
	/// <summary>
	/// Returns the item count, or -1 if the handle cannot be resolved or its target is not this
	/// list type.
	/// </summary>
	public static int SqLength(IntPtr listPtr) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			return list.Count;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// The marshalled argument is cast to WireSyncResponse, so an object of another type raises
	/// InvalidCastException, which is reported, and the list stays as it was.
	/// </summary>
	public static void Add(IntPtr listPtr, IntPtr arg_0) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			list.Add((global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Returns 1 when the item was found and removed and 0 when it was absent, judged by whether
	/// Count dropped. List.Remove takes out only the first equal item, so duplicates after it
	/// remain.
	/// </summary>
	public static int Remove(IntPtr listPtr, IntPtr arg_0) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			var prevLength = list.Count;
			list.Remove((global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
			var curLength = list.Count;
			return (curLength < prevLength) ? 1 : 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	public static void Clear(IntPtr listPtr) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			list.Clear();
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Returns 1 or 0 for found or not found, and -1 on failure. List.Contains uses the default
	/// equality comparer, which CountOf also uses.
	/// </summary>
	public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			return list.Contains((global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Returns 0 on success with the marshalled item written to argOut_0, 2 for an out-of-range
	/// index, and 3 on failure. Negative indexes are not wrapped here, so -1 returns 2.
	/// </summary>
	public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;

			if (index < 0 || index >= list.Count) return 2;

			*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)list[index]).ToPointer();
			return 0;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 3;
		}
	}

	/// <summary>
	/// Skips the bounds check. An out-of-range index makes the List indexer throw
	/// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
	/// </summary>
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			return GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)list[index]);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Uses the same status codes as SqGetItem: 0 when replaced, 2 for an index outside 0 to Count
	/// - 1, and 3 on failure.
	/// </summary>
	public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;

			if (index < 0 || index >= list.Count) return 2;

			list[index] = (global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
			return 0;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 3;
		}
	}

	/// <summary>
	/// Has no bounds check and no status. An out-of-range index reaches the List indexer, which
	/// throws, and the exception is reported.
	/// </summary>
	public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			list[index] = (global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Never rejects an index. It clamps instead: with Count 3, index -1 becomes 2, -10 becomes -7
	/// and then 0, and 9 becomes 3, which appends.
	/// </summary>
	public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;

			if (index < 0) {
				index += list.Count;
			}
			if (index < 0) {
				index = 0;
			}
			if (index > list.Count) {
				index = list.Count;
			}
			

			list.Insert(index, (global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Unlike Insert, a negative index is not wrapped and returns 2. It returns 0 when removed and
	/// 3 on failure.
	/// </summary>
	public static int RemoveAt(IntPtr listPtr, int index) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;

			if (index < 0 || index >= list.Count) return 2;
			list.RemoveAt(index);
			return 0;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 3;
		}
	}

	/// <summary>
	/// Removes and hands back one item. It returns 1 for an empty list, 2 for a bad index, 3 on
	/// failure and 0 on success. With Count 4 and no index, index 3 is used. Index -2 becomes 2,
	/// and -5 becomes -1, which returns 2.
	/// </summary>
	public unsafe static int Pop(IntPtr listPtr, int hasIndex,  int index, void** argOut_0) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;

			if (list.Count == 0) return 1;

			if (hasIndex == 0) {
				index = list.Count - 1;
			}
			
			if (index < 0) {
				index += list.Count;
			}

			if (index < 0 || index >= list.Count) return 2;

			// The item is read before RemoveAt so that it can still be marshalled out once the
			// slot is gone.
			var value = list[index];
			list.RemoveAt(index);
			*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)value).ToPointer();
			return 0;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 3;
		}
	}

	/// <summary>
	/// Only grows Capacity and never shrinks it, so a smaller request leaves the list untouched.
	/// </summary>
	static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse> list, int incCapacity) {
		if (list.Capacity < incCapacity) {
			list.Capacity = incCapacity;
		}
	}
	/// <summary>
	/// incCapacity is extra room beyond the current Count. With Count 10 and incCapacity 5,
	/// Capacity becomes at least 15.
	/// </summary>
	public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			TryEnsureCapacity(list, list.Count + incCapacity);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Repeats the current contents in place, value times in all. A value of 0 or less empties the
	/// list, and 1 leaves it as it is. With 2 items and value 3, capacity is set to 6 and two more
	/// rounds of 2 are appended.
	/// </summary>
	static void InplaceRepeat(List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse> list, int value) {
		if (value <= 0) {
			list.Clear();
			return;
		}
		var curentCount = list.Count;
		TryEnsureCapacity(list, curentCount * value);
		value -= 1;
		// Reads only indexes below the original count, so the items appended in earlier rounds are
		// never copied again.
		for (var i = 0; i < value; i++) {
			for (var j = 0; j < curentCount; j++) {
				list.Add(list[j]);
			}
		}
	}

	/// <summary>
	/// Gives the size of the source for capacity planning, trying the generic, read-only and
	/// non-generic collection interfaces in that order. It returns 0 when the size is unknown, as
	/// for a lazy sequence, so no capacity is reserved.
	/// </summary>
	static int GetLengthOf(object obj) {
		var generic_Collection = obj as ICollection<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>;
		if (generic_Collection != null) return generic_Collection.Count;
		
		var generic_RoCollection = obj as IReadOnlyCollection<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>;
		if (generic_RoCollection != null) return generic_RoCollection.Count;
		
		var collection = obj as ICollection;
		if (collection != null) return collection.Count;
		
		return 0;
	}

	/// <summary>
	/// Appends every item of the source to the list and returns 1. It returns 0 when the source
	/// yields no enumerator of WireSyncResponse items and -1 on failure.
	/// </summary>
	public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
		IEnumerator<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse> enumerator = null;
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			
			var varSrcPtr = *srcPtr;
			// An Obj variant holds the object directly. Any other kind holds an ISiApiStruct
			// wrapper whose Target is the real value.
			var src = (varSrcPtr.Kind == VariantKind.Obj)
				? GCHandle.FromIntPtr(varSrcPtr.Value).Target
				: (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(varSrcPtr.Value).Target).Target;
			// Appending a list to itself by enumeration would change the list while its own List
			// enumerator is running, which throws. Doubling it with InplaceRepeat gives the same
			// result.
			if ((object)list == src) {
				InplaceRepeat(list, 2);
			} else {
				var genericEnumerable = src as IEnumerable<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>;
				if (genericEnumerable == null) {
					// A bare enumerator is accepted as a source too. The finally block disposes it
					// like any other enumerator.
					enumerator = src as IEnumerator<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>;
					if (enumerator == null) {
						return 0;
					}
				} else {
					enumerator = genericEnumerable.GetEnumerator();
					if (enumerator == null) {
						return 0;
					}
				}
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (enumerator.MoveNext()) {
					list.Add(enumerator.Current);
				}
			}
			return 1;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		} finally {
			// Runs on every exit path, including early returns and exceptions. Once the first
			// declaration has been passed, the enumerator variable is null or was obtained from
			// src.
			if (enumerator != null) enumerator.Dispose();
		}
	}

	/// <summary>
	/// Applies InplaceRepeat to the handle's list, and so has the same rules for zero and negative
	/// counts.
	/// </summary>
	public static void SqInplaceRepeat(IntPtr listPtr, int value) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			InplaceRepeat(list, value);
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Assigns the source items to slots start, start+step, start+2*step and so on, length times.
	/// It returns 1 on success, 0 when the source is not a generic enumerable of WireSyncResponse,
	/// and -1 on failure.
	/// </summary>
	public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
		IEnumerator<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse> enumerator = null;
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			
			var varSrcPtr = *srcPtr;
			var src = (varSrcPtr.Kind == VariantKind.Obj)
				? GCHandle.FromIntPtr(varSrcPtr.Value).Target
				: (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(varSrcPtr.Value).Target).Target;
			
			// When the source is the list itself, a negative step reverses the whole list, and any
			// other step writes each element back to its own slot.
			if ((object)list == src) {
				if (step < 0) {
					list.Reverse();
				} else {
					for (var i = 0; i < list.Count; i++) {
						list[i] = list[i];
					}
				}
			} else {
				var genericEnumerable = src as IEnumerable<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>;
				if (genericEnumerable == null) return 0;
				
				enumerator = genericEnumerable.GetEnumerator();
				if (enumerator == null) return 0;
				
				var itemIndex = start;
				for (var i = 0; i < length; i += 1) {
					// The source must yield exactly length items. Too few or too many throws here,
					// which is reported as -1. Slots already assigned before the throw keep their
					// new values.
					if (!enumerator.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					list[itemIndex] = enumerator.Current;
					itemIndex += step;
				}
				if (enumerator.MoveNext()) {
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
			}
			return 1;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		} finally {
			if (enumerator != null) enumerator.Dispose();
		}
	}

	/// <summary>
	/// Deletes length items at start, start+step and so on. The caller supplies indexes that are
	/// already normalized.
	/// </summary>
	public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			
			// With step -1 the run is removed in one RemoveRange call ending at start.
			if (step == -1) {
				list.RemoveRange(start - length + 1, length);
				return;
			}
			
			var index = start;
			for (var i = 0; i < length; i += 1) {
				// Each RemoveAt shifts later items down by one, so a positive step advances index by step - 1.
				list.RemoveAt(index);
				// A negative step works from high indexes to low ones, so each removal leaves the
				// lower indexes untouched. With start 5, step -2 and length 3, indexes 5, 3 and 1
				// are removed.
				index += step > 0 ? step - 1 : step;
			}
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	public static void Reverse(IntPtr listPtr) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			list.Reverse();
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Only reverse equal to 1 selects descending order, and any other value sorts ascending.
	/// List.Sort is not stable, so equal items may change their relative order. Items that cannot
	/// be compared make Comparer.Default throw InvalidOperationException, which is reported.
	/// </summary>
	public static void Sort(IntPtr listPtr, int reverse) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;
			if (reverse == 1) {
				list.Sort(btp_mHiToLoSort);
			} else {
				list.Sort();
			}
		} catch (PyInterruptContextException) {
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Searches the range from start up to but not including end, and returns the absolute index or
	/// -1. A negative start is offset by Count and floored at 0. A start at or past end returns -1,
	/// and so does an item that is not found.
	/// </summary>
	public static int IndexBy(IntPtr listPtr,  int hasStart, int start,  int hasEnd, int end,  IntPtr arg_0) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;

			if (start < 0) {
				start += list.Count;
				if (start < 0) {
					start = 0;
				}
			}
			
			if (hasEnd == 0) {
				end = list.Count;
			}
			
			// A negative end is offset by Count. With Count 5, -1 becomes 4 and -3 becomes 2.
			// Above Count it is clamped to Count.
			if (end < 0) {
				end += list.Count;
			}
			if (end > list.Count) {
				end = list.Count;
			}
			
			
			if (start < end) {
				return list.IndexOf((global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
			}
			
			return -1;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Counts the items equal to the argument by a linear scan. It returns -1 on failure, which the
	/// caller cannot tell apart from a count only by sign, because valid counts are 0 or more.
	/// </summary>
	public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
		try {
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)handle.Target;

			var item = (global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
			
			var count = 0;
			
			for (var i = 0; i < list.Count; i++) {
				if (EqualityComparer<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>.Default.Equals(list[i], item)) count += 1;
			}
			
			return count;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	/// <summary>
	/// Turns a variant into a list. An Obj variant must already be a List of this type, and a List
	/// or Sequence variant is copied into a new list by HlpList_F0A73612. Any other kind throws
	/// NotImplementedException, which is not caught here and reaches the caller.
	/// </summary>
	internal unsafe static List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
		if ((*arg).Kind == VariantKind.Obj) {
			return (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
		}
		if ((*arg).Kind == VariantKind.List) {
			return HlpList_F0A73612.CreateListFromPyList((*arg).Value, origin);
		}
		if ((*arg).Kind == VariantKind.Sequence) {
			return HlpList_F0A73612.CreateListFromPySequence((*arg).Value, origin);
		}


		throw new NotImplementedException();
	}
	/// <summary>
	/// Returns 1 with the result in argOut_1 when the value is null or already this list type, 0
	/// when it is of another type, and -1 on failure. Null therefore counts as castable.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0,  void** argOut_1) {
		try {
			var obj = GenericMarshaler.ToVarInstance(arg_0);
			
			if (obj == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			
			var protoObj = obj as List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>;
			if (protoObj != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
				return 1;
			}
			
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, it resolves the argument through ToNotNullInstance and has no branch that
	/// treats null as a success.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
		try {
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			var protoObj = obj as List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>;
			if (protoObj != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller rather
	/// than being reported.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) {
		var obj = GenericMarshaler.ToNotNullInstance(arg_0);
		var protoObj = obj as List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>;
		if (protoObj == null) return 0;
		return 1;
	}

	/// <summary>
	/// Casts without testing. Here 1 means success and 0 means failure, so an object of another
	/// type gives an InvalidCastException, which is reported, and a 0 return.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		try {
			var obj = (List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Writes the marshalled Type object of the list type to argOut_0. It returns 1 on success and
	/// 0 on failure.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)).ToPointer();
			return 1;
		} catch (PyInterruptContextException)  {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// A single comparer shared by every descending Sort call. It wraps Comparer.Default so that
	/// the order of the default comparison is reversed.
	/// </summary>
	private static IComparer<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>(Comparer<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>.Default);
}
}
