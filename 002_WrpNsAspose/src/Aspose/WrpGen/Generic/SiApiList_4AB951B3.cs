/*
 * Exposes a `List<PaymentInquiryTransactionRequest>` to a native caller as static, sequence-style
 * entry points for length, indexing, slicing, insertion, removal, repetition, sorting and
 * searching. Each entry point receives the list as a GCHandle pointer, resolves the handle's
 * Target, casts it to the list, and converts element arguments and results through
 * GenericMarshaler. Exceptions in most entry points do not propagate: PyInterruptContextException
 * is caught silently, and any other exception goes to ExchangeHost.ReportException. Those entry
 * points then return a sentinel, such as -1, status 3, 0 or IntPtr.Zero, or return nothing. The
 * bulk operations share the private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf. The
 * btp_ methods handle casting and type queries for the list type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	public static class SiApiList_4AB951B3 {
		/// <summary>
		/// Returns the element count, or -1 if resolving or casting the handle throws.
		/// </summary>
		public static int SqLength(nint listPtr) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target).Count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Appends the unmarshalled element at the end; a failure leaves the list unchanged and
		/// returns nothing to the caller.
		/// </summary>
		public static void Add(nint listPtr, nint arg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target).Add((global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Reports 1 when an element was removed and 0 when none matched, by comparing the count
		/// before and after. List.Remove drops only the first equal element, so duplicates of the
		/// value stay in the list.
		/// </summary>
		public static int Remove(nint listPtr, nint arg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				int len = list.Count;
				list.Remove((global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < len ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Empties the list; capacity handling is left to List.Clear.
		/// </summary>
		public static void Clear(nint listPtr) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target).Clear();
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Returns 1 or 0 for membership, tested by List.Contains with the element type's default
		/// equality, or -1 on failure.
		/// </summary>
		public static int SqContains(nint listPtr, nint arg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target).Contains((global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Status codes: 0 means argOut_0 received the marshalled element, 2 means the index is
		/// outside 0..Count-1, and 3 means an exception occurred. Negative indexes are not wrapped
		/// here, so -1 yields 2.
		/// </summary>
		public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0) {
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		/// <summary>
		/// Skips the bounds test; an out-of-range index makes the List indexer throw, which is
		/// reported, and IntPtr.Zero is returned.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target)[index]);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same status codes as SqGetItem: 2 for an index outside 0..Count-1, 3 for an
		/// exception, 0 after the element is replaced.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint arg_0) {
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				list[index] = (global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		/// <summary>
		/// Unchecked counterpart of SqSetItem; an out-of-range index throws inside the indexer and
		/// is only reported, with no status returned.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target)[index] = (global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Never fails on the index, which is wrapped once and then clamped into 0..Count. Example
		/// with Count 3: index -1 becomes 2, index -5 becomes -2 and then 0, index 10 becomes 3,
		/// which appends.
		/// </summary>
		public static void Insert(nint listPtr, int index, nint arg_0) {
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				if( index < 0 ) { 
					index += list.Count;
				}
				if(index < 0) {
					index = 0;
				}
				if(index > list.Count) {
					index = list.Count;
				}
				list.Insert(index, (global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Unlike Insert, this does not wrap negative indexes: any index outside 0..Count-1 returns
		/// 2, and success returns 0.
		/// </summary>
		public static int RemoveAt(nint listPtr, int index) {
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		/// <summary>
		/// Status codes: 1 for an empty list, 2 for an index still out of range after one wrap, 3
		/// for an exception, and 0 with the removed element in argOut_0. When hasIndex is 0, the
		/// last element is taken. Example with Count 4: index -1 becomes 3 and index -5 becomes -1,
		/// which returns 2.
		/// </summary>
		public unsafe static int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest item;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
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
				// The element is read before RemoveAt so it can still be marshalled back after it
				// leaves the list.
				item = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		/// <summary>
		/// Only grows capacity and never shrinks it, so a smaller or negative request has no
		/// effect.
		/// </summary>
		static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list, int incCapacity) {
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// incCapacity is the number of extra slots wanted beyond the current Count, not an
		/// absolute capacity.
		/// </summary>
		public static void EnsureCapacity(nint listPtr, int incCapacity) {
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Repeats the current contents in place so the list holds value copies in total; a value
		/// of zero or less empties it. Example: 3 elements with value 3 reserve 9 slots, then
		/// append the original 3 twice, giving 9 elements.
		/// </summary>
		static void InplaceRepeat(List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list, int value) {
			int length;
			length = list.Count;
			if (value <= 0) {
				list.Clear();
				return;
			}
			TryEnsureCapacity(list, length * value);
			value -= 1;

			// Only the first length positions are read, so the elements appended during the loop
			// are not copied again.
			for (int i = 0; i < value; ++i) {
				for (int j = 0; j < length; ++j) {
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Estimates the source size for pre-sizing by checking the generic ICollection, then
		/// IReadOnlyCollection, then the non-generic ICollection. It returns 0 when none applies,
		/// which only skips the capacity reservation.
		/// </summary>
		static int GetLengthOf(object obj) {
			var collection = obj as ICollection<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>;
			if (collection != null) {
				return collection.Count;
			}
			var readOnlyCollection = obj as IReadOnlyCollection<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>;
			if (readOnlyCollection != null) {
				return readOnlyCollection.Count;
			}
			var nonGenCollection = obj as ICollection;
			if (nonGenCollection != null) {
				return nonGenCollection.Count;
			}
			return 0;
		}
		/// <summary>
		/// Appends every element of the source to the list and returns 1, returns 0 when the source
		/// yields no elements of this type, and returns -1 on an exception. An Obj variant is used
		/// directly; other kinds are unwrapped through ISiApiStruct.Target.
		/// </summary>
		public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
			IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> enumerator = null;
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				var collection =srcPtr->Kind == VariantKind.Obj ? (System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target) : (object)(System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target as ISiApiStruct).Target;
				// Concatenating a list with itself is handled as doubling. Enumerating a List
				// while adding to it would make its enumerator throw.
				if (object.ReferenceEquals(list, collection)) {
					InplaceRepeat(list, 2);
					return 1;
				}
				var collectionGen = collection as IEnumerable<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>;
				if (collectionGen!= null) {
					enumerator = collectionGen.GetEnumerator();
					if( enumerator == null) {
						return 0;
					}
				} else {
					// A source that is already an enumerator is accepted as is; the finally block
					// disposes it as well.
					enumerator = collection as IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>;
					if (enumerator == null) {
						return 0;
					}
				}
				// Elements added before an exception stay in the list, because nothing is rolled
				// back.
				TryEnsureCapacity(list, list.Count + GetLengthOf(collection));
				while (enumerator.MoveNext()) {
					list.Add(enumerator.Current);
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			} finally {
				if (enumerator != null ){
					enumerator.Dispose();
				}
			}
		}
		/// <summary>
		/// Thin wrapper over InplaceRepeat, so a count of zero or less clears the list.
		/// </summary>
		public static void SqInplaceRepeat(nint listPtr, int value) {
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				InplaceRepeat(list, value);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Assigns source elements to the slice positions start, start+step, and so on, for length
		/// positions that the caller has already computed. It returns 1 on success, 0 if the source
		/// is not enumerable, and -1 on an exception.
		/// </summary>
		public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> enumerator = null;
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				var collection = srcPtr->Kind == VariantKind.Obj ? (System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target) : (object)(System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target as ISiApiStruct).Target;
				// When the source is the list itself, a negative step reverses the whole list, and
				// any other step writes each element back to its own index.
				if( object.ReferenceEquals(collection, list)) {
					if (step < 0) {
						list.Reverse();
					} else {
						for (int i=0; i < list.Count; ++i) {
							list[i] = list[i];
						}
					}
				} else {
					var collectionGen = collection as IEnumerable<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>;
					if (collectionGen != null) {
						enumerator = collectionGen.GetEnumerator();
						if (enumerator == null) {
							return 0;
						}
					} else {
						return 0;
					}
					// The source must yield exactly length elements. A shorter or longer source
					// throws ArgumentException, which is reported, but the positions already
					// written keep their new values.
					for (int k = 0, currentIndex = start; k < length; ++k, currentIndex += step) {
						if (!enumerator.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[currentIndex] = enumerator.Current;
					}
					if (enumerator.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			} finally {
				if (enumerator != null) {
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Deletes the slice positions described by start, length and step, which the caller has
		/// already computed; failures are only reported.
		/// </summary>
		public unsafe static void MpRemoveItems(nint listPtr, int start, int length, int step) {
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				// With step -1 the caller passes start and length for a contiguous range ending at
				// start, so a single RemoveRange is used; other steps remove one item at a time.
				if (step == -1) {
					list.RemoveRange(start - length + 1, length);
				} else {
					// Each RemoveAt shifts later items left, so a positive step advances index by
					// step - 1 to reach the next original position.
					for (int i = 0, index = start; i < length; ++i, index += step > 0 ? step - 1 : step) {
						list.RemoveAt(index);
					}
				}
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Reverses the order of the elements in place.
		/// </summary>
		public static void Reverse(nint listPtr) {
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				list.Reverse();
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// A reverse value of exactly 1 sorts descending through the shared reversing comparer, and
		/// any other value sorts ascending with the default comparer. Any exception thrown by Sort,
		/// for example when elements cannot be compared, is reported and leaves no status.
		/// </summary>
		public static void Sort(nint listPtr, int reverse) {
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				if (reverse == 1) {
					list.Sort(btp_mHiToLoSort);
				} else {
					list.Sort();
				}
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the absolute index of the first equal element within [start, end), or -1 when it
		/// is not found, the range is empty, or an exception occurs. hasStart is not consulted;
		/// start is used as given.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				// Negative start and end count from the list's end, as in scripting-language
				// slices; start is clamped to 0. A negative end has list.Count added, so end
				// -1 becomes list.Count - 1.
				if (start < 0) {
					start += list.Count;
					if (start < 0) {
						start = 0;
					}
				}
				if (hasEnd == 0){
					end = list.Count;
				}
				if (end < 0){
					end += list.Count;
				}
				if (end > list.Count) {
					end = list.Count;
				}
				// Example with Count 5, start -2 and end omitted: start becomes 3 and end 5, so
				// IndexOf searches 2 elements starting at index 3.
				if (start < end){
					return list.IndexOf((global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				} else {
					return -1;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches with the default equality comparer, so a null argument counts the null
		/// entries. It returns -1 on an exception, which a caller cannot tell apart from a real
		/// count.
		/// </summary>
		public static int CountOf(nint listPtr, nint arg_0) {
			try {
				List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> list;
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)listHandle.Target;
				global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest val = (global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < list.Count; ++i) {
					var item = list[i];
					if (EqualityComparer<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>.Default.Equals(item, val)) {
						++count;
					}
				}
				return count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Builds a list from a variant argument. Obj unwraps an existing list instance, while List
		/// and Sequence kinds are converted by HlpList_4AB951B3 using origin. Any other kind throws
		/// NotImplementedException, which propagates because there is no catch here.
		/// </summary>
		internal static unsafe List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
			if (arg->Kind == VariantKind.Obj) {
				return (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)GenericMarshaler.ToObjInstance(arg->Value);
			}
			if (arg->Kind == VariantKind.List) {
				return (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)HlpList_4AB951B3.CreateListFromPyList(arg->Value, origin);
			}
			if (arg->Kind == VariantKind.Sequence) {
				return (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)HlpList_4AB951B3.CreateListFromPySequence(arg->Value, origin);
			}
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns 1 with argOut_1 set when the value is null or is this list type, 0 when it is
		/// some other type, and -1 on an exception. A null input counts as a successful cast.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				var agrDst0 = instance as List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>;
				if (agrDst0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(agrDst0).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo, but it resolves the argument through ToNotNullInstance and has no null
		/// branch.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var instance = GenericMarshaler.ToNotNullInstance(arg_0);
				var agrDst0 = instance as List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>;
				if (agrDst0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(agrDst0).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Has no exception handling, so any failure in ToNotNullInstance reaches the caller
		/// directly. It returns 1 only for this exact list type or a subclass of it.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(instance is List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts directly, so a value of another type throws InvalidCastException, which is
		/// reported and yields 0 instead of 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				var dst0 = (List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(dst0).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Hands out the System.Type object for the list type, marshalled like any other object.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// A single shared descending comparer that wraps the default comparer, reused by every
		/// reverse Sort call.
		/// </summary>
		static IComparer<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>(
			Comparer<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>.Default
		);
	}
}
