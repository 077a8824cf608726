/*
 * Exposes a List<AccountInfoTransactionResponse> to an outside caller as a Python-style mutable
 * sequence. Each entry point receives the list as a GCHandle packed into an IntPtr and resolves it
 * with GCHandle.FromIntPtr. Elements come in through GenericMarshaler.ToObjInstance and go out
 * through GenericMarshaler.FromObjInstance. The methods with a try block swallow
 * PyInterruptContextException, pass any other exception to ExchangeHost.ReportException, and turn
 * both into a failure return value. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, repetition and concatenation entry points.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic {

	public static class SiApiList_E17D576D
	{

		/// <summary>
		/// Count is never negative, so -1 unambiguously means the handle lookup, the cast or
		/// something else failed.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
						try {
						    var target = GCHandle.FromIntPtr(listPtr);
						    return ((List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)target.Target).Count;
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						    return -1;
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						    return -1;
						}
					}
		
		/// <summary>
		/// If the marshaled argument is not an AccountInfoTransactionResponse, the cast throws
		/// InvalidCastException. That failure shows up only through ReportException, because this
		/// method returns nothing.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0){
						try {
						    var target = GCHandle.FromIntPtr(listPtr);
						    ((List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)target.Target).Add((Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						}
					}
		
		/// <summary>
		/// List.Remove drops only the first equal element. Comparing the count before and after
		/// gives the result: 1 if an element was removed, 0 if none matched, -1 on failure.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0) {
						try {
						    var target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
						    int count = target.Count;
						    target.Remove((Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
						    return (target.Count < count) ? 1 : 0;
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						    return -1;
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						    return -1;
						}
					}

		
		public static void Clear(IntPtr listPtr){
						try {
						    var target = GCHandle.FromIntPtr(listPtr);
						    ((List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)target.Target).Clear();
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						}
					}
		
		/// <summary>
		/// Returns 1 or 0 for found or not found, and -1 on failure, so a caller must not treat any
		/// nonzero value as true.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0){
						try{
							var target = GCHandle.FromIntPtr(listPtr);
							return ((List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)target.Target).Contains((Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0))?1:0;
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						    return -1;
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						    return -1;
						}
					}

		/// <summary>
		/// Returns a status code: 0 for success, 2 for an index out of range, 3 for failure.
		/// Negative indexes are not wrapped here, so index -1 returns 2. The output pointer is
		/// written only when 0 is returned.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0) {
			List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> list;
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				list = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)handle.Target;
				if (index < 0 || index >= list.Count) {
					return 2; // errIndexOutOfRange
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return  0;
			}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			}catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds check. A bad index throws ArgumentOutOfRangeException, which is reported
		/// and yields IntPtr.Zero, the same value returned for an interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) {
						try {
						    var target = GCHandle.FromIntPtr(listPtr);
						    return GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)target.Target)[index]);
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						   return IntPtr.Zero;
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						   return IntPtr.Zero; 
						}
					}

		/// <summary>
		/// Uses the same status codes as SqGetItem, and negative indexes are likewise rejected with
		/// 2 rather than wrapped.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0) {
			List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> target;
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)handle.Target;
				if (index < 0 || index >= target.Count) {
					return 2; // errIndexOutOfRange
				}
				target[index] = (Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			}catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Any out-of-range index is reported through ReportException and otherwise ignored,
		/// because the method returns nothing.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0){
						try {
						    var target = GCHandle.FromIntPtr(listPtr);
						    ((List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)target.Target)[index] = (Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						}
					}
		
		/// <summary>
		/// Clamps the index the way Python's list.insert does. With Count 3: index -1 becomes 2
		/// (before the last item), -10 becomes -7 and then 0, and 9 becomes 3 (an append).
		/// </summary>
		public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0) {
						try {
						    var target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
						    if (index < 0) {
						        index += target.Count;
						    }
						    if (index < 0) {
						         index = 0;
						    }
						    if (index > target.Count) {
						         index = target.Count;
						    }
						    target.Insert(index, (Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						}
					}

		
		/// <summary>
		/// Takes the raw index and does not wrap it: 0 means removed, 2 means out of range, 3 means
		/// failure.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, Int32 index) {
			List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> target;
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)handle.Target;
				if (index < 0 || index >= target.Count) {
					return 2; // errIndexOutOfRange
				}
				target.RemoveAt(index);
				return 0;
			}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			}catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		
		/// <summary>
		/// hasIndex 0 means pop the last item. A negative index wraps once: with Count 4, -1
		/// becomes 3, and -5 becomes -1 and returns 2. An empty list returns 1 before the index is
		/// looked at.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0) {
			List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> target;
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)handle.Target;
				if (target.Count == 0) {
					return 1; // errOperationOnEmptyCollection
				}
				if (hasIndex==0) {
					index = target.Count - 1;
				}
				if (index < 0) {
					index += target.Count;
				}
				if (index < 0 || index >= target.Count) {
					return 2; // errIndexOutOfRange
				}
				// The item is read before RemoveAt so it can still be marshaled to the caller
				// after leaving the list.
				var it = target[index];
				target.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(it).ToPointer();
				return 0;
			}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			}catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
	
		/// <summary>
		/// Only ever grows the capacity. Setting Capacity below Count throws, and this guard keeps
		/// that from happening.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> list, Int32 incCapacity) {
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}
		
		public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity) {
						try {
						    var target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
						    // incCapacity is extra room beyond the current Count. For example,
						    // Count 10 and incCapacity 5 reserve at least 15 slots.
						    TryEnsureCapacity(target, target.Count + incCapacity);
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						}
					}

		
		/// <summary>
		/// Python-style in-place repetition. A value of 1 leaves the list as is, and 0 or less
		/// empties it. For [a,b] with value 3, capacity becomes at least 6, the outer loop runs
		/// twice, and the result is [a,b,a,b,a,b]. The repeated entries are the same references,
		/// not copies.
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> list, Int32 value) {
			if (value == 1) {
				return;
			}
			else if (value <= 0) {
				list.Clear();
			}
			else {
				// oldLen is captured before appending. This keeps the inner loop reading only the
				// original prefix while the list grows.
				var oldLen = list.Count;
				TryEnsureCapacity(list, oldLen*value);
				value -= 1;
				for (var i=0; i<value; ++i) {
					// it is not made by using AddRange method, because it more slower
					for (var j=0; j<oldLen; ++j) {
						list.Add(list[j]);
					}
				}
			}
		}
		
		/// <summary>
		/// Gives only a capacity hint for concatenation. A source without a known count yields 0,
		/// and its items are still added one by one as they are enumerated.
		/// </summary>
		private static Int32 GetLengthOf(Object obj) {
			var c1 = obj as ICollection<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>;
			if (c1 != null) {
				return c1.Count;
			}
			var c2 = obj as IReadOnlyCollection<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>;
			if (c2 != null) {
				return c2.Count;
			}
			var c3 = obj as ICollection;
			if (c3 != null) {
				return c3.Count;
			}
			return 0;
		}
		
		/// <summary>
		/// Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
		/// the element type, and -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr){
						IEnumerator<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> itSrc = null;
						try {
						    var target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
						    // Kind 0 means the handle points straight at the source object. Any
						    // other kind means the handle points at an ISiApiStruct whose Target
						    // holds the source.
						    var objSrc = (*srcPtr).Kind==0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
						    // Concatenating a list with itself is done as a doubling. Enumerating
						    // a List while adding to it would throw InvalidOperationException.
						    if (ReferenceEquals(target, objSrc)) {
						        InplaceRepeat(target, 2);
						        return 1;
						    }
						    var src = objSrc as IEnumerable<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>;
						    if (src!=null) {
						         itSrc = src.GetEnumerator();
						         if (itSrc==null) {
						             return 0;
						         }
						    }
						    else {
						        // A bare enumerator is also accepted as a source. It is then
						        // consumed from its current position and disposed in the finally
						        // block.
						        itSrc = objSrc as IEnumerator<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>;
						        if (itSrc==null) {
						             return 0;
						        }
						    }
						    // Space is reserved once up front, so the loop below does not
						    // reallocate repeatedly when the source count is known.
						    TryEnsureCapacity(target, target.Count+GetLengthOf(objSrc));
						    while (itSrc.MoveNext()) {
						        target.Add(itSrc.Current);
						    }
						    return 1;
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						    return -1;
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						    return -1;
						}finally {
						    if (itSrc!=null) {
						        itSrc.Dispose();
						    }
						}
					}

		
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value){
						try {
						    var target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
						    InplaceRepeat(target, value);
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						}
					}

		/// <summary>
		/// Slice assignment. The source fills indexes start, start+step, and so on, length times.
		/// With start 1, step 2 and length 3, it writes indexes 1, 3 and 5. Returns 1 on success, 0
		/// for a source that is not enumerable, and -1 on failure.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, Int32 start, Int32 length, Int32 step) {
			IEnumerator<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> itSrc = null;
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)handle.Target;
				var objSrc = (*srcPtr).Kind==0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// When the source is this same list, start and length are not used. A negative
				// step reverses the whole list, and any other step rewrites each element with
				// itself, which leaves the contents as they were.
				if (ReferenceEquals(target, objSrc)) {
					if (step < 0) {
						target.Reverse();
					}
					else { // make a copy for assignable
						for (var idx=0; idx < target.Count; ++idx) {
							target[idx] = target[idx];
						}
					}
				}
				else {
					var src = objSrc as IEnumerable<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>;
					if (src==null) {
						return 0;
					}
					itSrc = src.GetEnumerator();
					if (itSrc==null) {
						 return 0;
					}
					var idx = start;
					// The source must yield exactly length items. Items already written before a
					// shortfall or a bad index stay written when the exception is reported.
					for (var i=0; i < length; ++i) {
						if (!itSrc.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						target[idx] = itSrc.Current;
						idx += step;
					}
					// One more successful MoveNext means the source is longer than the slice. That
					// is rejected the same way as a shortfall.
					if (itSrc.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}finally {
				if (itSrc!=null) {
					itSrc.Dispose();
				}
			}
		}
		
		/// <summary>
		/// A step of -1 is treated as one contiguous block ending at start. For any other step
		/// the removals run in order from start, and each RemoveAt shifts the later items left, so
		/// a positive step advances by step - 1.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) {
						try {
						    var target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
						    if (step == -1) {
						        // For step -1, start is the block's last index. With start 5 and
						        // length 3, RemoveRange(3, 3) deletes indexes 3, 4 and 5.
						        target.RemoveRange(start - length + 1, length);
						    }
						    else {
						        var idx = start;
						        for (var i=0; i < length; ++i) {
						            target.RemoveAt(idx);
						            // With a list of 0 to 6, start 1, step 2 and length 3, indexes
						            // 1, 2 and 3 are removed, which held the original items 1, 3
						            // and 5. With start 5 and step -2, removing a higher index
						            // leaves lower ones in place, so the step is used unchanged
						            // and indexes 5, 3 and 1 are removed.
						            idx += step > 0 ? step - 1 : step;
						        }
						    }
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						}
					}
		
		public static void Reverse(IntPtr listPtr) {
						try {
						    var target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
						    target.Reverse();
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						}
					}
		
		public static void Sort(IntPtr listPtr, int reverse) {
						try {
						    var target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
						    // Only a reverse value of exactly 1 sorts high to low, and any other
						    // value sorts ascending. The default comparer throws when the elements
						    // cannot be compared, and that exception is reported.
						    if (reverse == 1) {
						        target.Sort(btp_mHiToLoSort);
						    }
						    else {
						        target.Sort();
						    }
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						}
					}

		
		/// <summary>
		/// Uses slice-style bounds. A negative start wraps and is floored at 0. A negative end
		/// wraps by Count, so with Count 5, end -1 becomes 4. Returns -1 both when the
		/// value is not found and on an exception, so the caller cannot tell these apart from the
		/// result alone. hasStart is not read, so start is used as given.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, IntPtr arg_0) {
						try {
						    var target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
						    if (start < 0) {
						        start += target.Count;
						        if (start < 0) {
						            start = 0;
						        }
						    }
						    if (hasEnd == 0) {
						        end = target.Count;
						    }
						    if (end < 0) {
						        end += target.Count;
						    }
						    if (end > target.Count) {
						        end = target.Count;
						    }
						    // IndexOf searches the half-open range from start to end and returns
						    // an index into the whole list. With Count 5, start 1 and end -1, it
						    // searches indexes 1 to 3.
						    if (start < end) {
						        return target.IndexOf((Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end-start);
						    }
						    else {
                                return -1;
                            }
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						    return -1;
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						    return -1;
						}
					}
		
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
						try {
						    var target = (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
						    var value = (Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
						    int result = 0;
						    for (var i = 0; i < target.Count; ++i) {
						        // Uses the default equality comparer, which is the same equality
						        // that Contains, Remove and IndexOf rely on. Counts therefore
						        // agree with those methods.
						        if (EqualityComparer<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>.Default.Equals(target[i], value)) {
						            result += 1;
						        }
						    }
						    return result;
						}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
						    return -1;
						}catch (Exception e) {
						    ExchangeHost.ReportException(e);
						    return -1;
						}
					}

		/// <summary>
		/// Builds the list from a tagged argument. Kind 0 is an existing list handle, while kinds 2
		/// and 3 are handed to HlpList_E17D576D with the origin. Any other kind throws
		/// NotImplementedException, which is not caught here.
		/// </summary>
		internal unsafe static List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind==0) {
				return (List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind==2) {
				return HlpList_E17D576D.CreateListFromPyList((*arg).Value,origin);
			}
			else if ((*arg).Kind==3) {
				return HlpList_E17D576D.CreateListFromPySequence((*arg).Value,origin);
			}
			else {
				throw new NotImplementedException();
			}
		}

		public unsafe static int btp_CastTo(VariantArg *arg_0, void** argOut_1) {
			try {
				var obj_1 = GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast, and the marshaled null is written out
				// with a return of 1.
				if (obj_1==null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
					return 1;
				}
				var result1 = obj_1 as List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>;
				if (result1!=null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(result1).ToPointer();
					return 1;
				}
				// A non-null object that is not this list type returns 0, which is kept apart from
				// -1 for failure.
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// Reads the argument through ToNotNullInstance and, unlike btp_CastTo, has no
				// branch for a null source. Returns 1 with the output written when the object is
				// this list type, and 0 otherwise.
				var result1 = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>;
				if (result1!=null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(result1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0) {
			// Has no try block, so any exception from ToNotNullInstance reaches the caller
			// directly.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Casts directly instead of testing the type, so an object of the wrong type returns 0
		/// after its InvalidCastException is reported.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes out the Type object for this list type, not an instance of it.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)).ToPointer();
				return 1;
			}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The comparer that Sort uses when reverse is 1. It is created once and shared by every
		/// call.
		/// </summary>
		private static readonly IComparer<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>(Comparer<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>.Default);
	}
}
