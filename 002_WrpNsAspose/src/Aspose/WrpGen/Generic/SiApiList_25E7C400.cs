/*
 * Exposes a List<PaymentInstrument> to native callers through static entry points that mirror
 * Python list operations. Each entry point turns a GCHandle pointer back into the list and
 * performs one operation. Items cross the boundary as IntPtr handles converted by
 * GenericMarshaler. Most entry points catch everything: PyInterruptContextException is swallowed,
 * other exceptions go to ExchangeHost.ReportException, and a failure code is returned. Count and
 * boolean style calls use -1 for failure, while indexed calls use 0 for success, 1 for an empty
 * list, 2 for out of range and 3 for failure. TryEnsureCapacity and InplaceRepeat are shared by
 * the capacity, repeat and concatenate calls, and the only static state is the reverse comparer
 * used by Sort.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Buffers;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.BillerDirectory;

namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// Keeps no per-list state: every call resolves the list again from its handle, so the handle
	/// must stay allocated for as long as the native side keeps calling with it.
	/// </summary>
	public static class SiApiList_25E7C400 {
		/// <summary>
		/// A real length is never negative, so -1 unambiguously signals an interrupted or failed
		/// call.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				return ((List<PaymentInstrument>)listHnd.Target).Count;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// An argument that does not unmarshal to a PaymentInstrument makes the cast throw; the
		/// exception is reported and the list is left unchanged.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				((List<PaymentInstrument>)listHnd.Target).Add((PaymentInstrument)GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<PaymentInstrument>)listHnd.Target;
				int oldCount = list.Count;
				list.Remove((PaymentInstrument)GenericMarshaler.ToObjInstance(arg_0));
				// Comparing counts before and after tells whether a match was found; List.Remove
				// drops at most the first equal item, so the result is 1 or 0, and -1 means
				// failure.
				return list.Count < oldCount ? 1 : 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				((List<PaymentInstrument>)listHnd.Target).Clear();
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				// Uses the default equality of PaymentInstrument; 1 means found, 0 not found, -1
				// failure.
				return ((List<PaymentInstrument>)listHnd.Target).Contains((PaymentInstrument)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Negative indexes are not translated here, so -1 returns 2 and argOut_0 is left
		/// unwritten; only a 0 result means argOut_0 holds a marshalled item.
		/// </summary>
		unsafe public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
			try {
				List<PaymentInstrument> list;
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				list = (List<PaymentInstrument>)listHnd.Target;
				if(index < 0 || (index >= list.Count)) {
					return 2;
				}

				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			} catch(PyInterruptContextException) {
				return 3;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				// There is no bounds test, so a bad index makes the indexer throw; that is
				// reported and IntPtr.Zero is returned, the same as an interrupted call.
				return GenericMarshaler.FromObjInstance(((List<PaymentInstrument>)listHnd.Target)[index]);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same status codes as SqGetItem: 0 written, 2 out of range with the list
		/// untouched, 3 failure.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<PaymentInstrument>)listHnd.Target;
				if(index < 0 || (index >= list.Count)) {
					return 2;
				}

				list[index] = (PaymentInstrument)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch(PyInterruptContextException) {
				return 3;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				((List<PaymentInstrument>)listHnd.Target)[index] = (PaymentInstrument)GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<PaymentInstrument>)listHnd.Target;

				// Follows Python insert: a negative index counts from the end, then the result is
				// clamped to [0, Count]. With Count 3, index -5 becomes -2 and then 0, and index
				// 10 becomes 3, which appends.
				if(index < 0)
					index = list.Count + index;
				if(index < 0)
					index = 0;
				else if(index > list.Count)
					index = list.Count;

				list.Insert(index, (PaymentInstrument)GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Takes no negative indexes; those return 2 like any other out-of-range value.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<PaymentInstrument>)listHnd.Target;
				if(index < 0 || (index >= list.Count)) {
					return 2;
				}

				list.RemoveAt(index);
				return 0;
			} catch(PyInterruptContextException) {
				return 3;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// hasIndex 0 pops the last item. With Count 4, index -1 becomes 3; index -5 becomes -1 and
		/// returns 2. An empty list returns 1 before any index is looked at.
		/// </summary>
		unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
			try {
				List<PaymentInstrument> list;
				PaymentInstrument item;
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				list = (List<PaymentInstrument>)listHnd.Target;
				if(list.Count == 0) {
					return 1;
				} else {
					if(hasIndex == 0)
						index = list.Count - 1;

					if(index < 0)
						index = list.Count + index;

					if(index < 0 || (index >= list.Count)) {
						return 2;
					} else {
						// The item is read before RemoveAt so that it can still be marshalled into
						// argOut_0 after removal.
						item = list[index];
						list.RemoveAt(index);
						*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
						return 0;
					}
				}
			} catch(PyInterruptContextException) {
				return 3;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Only ever grows the capacity; a smaller request is ignored, so the capacity is never set
		/// below Count, which List would reject.
		/// </summary>
		static void TryEnsureCapacity(List<PaymentInstrument> list, int incCapacity) {
			if(list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<PaymentInstrument>)listHnd.Target;
				// The argument is the number of extra items expected, added to the current Count
				// before the capacity is compared.
				TryEnsureCapacity(list, list.Count + incCapacity);
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Implements Python list *= n. A value of zero or less clears the list. Otherwise value -
		/// 1 further copies of the original items are appended by reference. lengthOfList is
		/// captured first so the loops copy only the original items while the list grows. For
		/// example, [a, b] with 3 reserves capacity 6, then makes two passes to give [a, b, a, b,
		/// a, b].
		/// </summary>
		static void InplaceRepeat(List<PaymentInstrument> list, int value) {
			if(value <= 0) {
				list.Clear();
				return;
			}

			int lengthOfList = list.Count;
			TryEnsureCapacity(list, lengthOfList * value);
			value--;

			for(int reap = 0; reap < value; reap++)
				for(int lIndex = 0; lIndex < lengthOfList; lIndex++)
					list.Add(list[lIndex]);
		}

		/// <summary>
		/// Used only as a capacity hint before appending. When the source is none of these
		/// collection types, for example a bare enumerator, it returns 0 and the list simply grows
		/// as items are added.
		/// </summary>
		static int GetLengthOf(object obj) {
			ICollection<PaymentInstrument>  colTarg = obj as ICollection<PaymentInstrument>;
			if(colTarg != null)
				return colTarg.Count;

			IReadOnlyCollection<PaymentInstrument>  roColTarg = obj as IReadOnlyCollection<PaymentInstrument>;
			if(roColTarg != null)
				return roColTarg.Count;

			ICollection colTargUg = obj as ICollection;
			if(colTargUg != null)
				return colTargUg.Count;

			return 0;
		}

		/// <summary>
		/// When Kind is 0 the handle targets the source directly; otherwise it holds an
		/// ISiApiStruct whose Target is the source. Returns 1 on success, 0 when the source yields
		/// no PaymentInstrument sequence, and -1 on failure.
		/// </summary>
		unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<PaymentInstrument> srcTarget = null;
			try {
				List<PaymentInstrument> list = (List<PaymentInstrument>)GCHandle.FromIntPtr(listPtr).Target;
				object objTarget = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Self-concatenation goes through InplaceRepeat because enumerating the list while
				// adding to it would make List's enumerator throw InvalidOperationException.
				if(ReferenceEquals(list, objTarget)) {
					// lst += lst
					InplaceRepeat(list, 2);
				} else {
					// try get enumerable
					IEnumerable<PaymentInstrument> enmbl = objTarget as IEnumerable<PaymentInstrument>;
					if(enmbl == null) {
						// A bare enumerator is accepted and consumed from its current position;
						// the finally block disposes it like one obtained from GetEnumerator.
						srcTarget = objTarget as IEnumerator<PaymentInstrument>;
						if(srcTarget == null)
							return 0;
					} else {
						srcTarget = enmbl.GetEnumerator();
						if(srcTarget == null)
							return 0;
					}

					TryEnsureCapacity(list, list.Count + GetLengthOf(objTarget));

					// If enumeration throws partway, the items already appended stay in the list.
					while(srcTarget.MoveNext())
						list.Add(srcTarget.Current);
				}
				return 1;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				if(srcTarget != null)
					srcTarget.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((List<PaymentInstrument>)listHnd.Target, value);
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// start, length and step must already describe valid list positions; nothing is
		/// bounds-checked here, so a bad index throws from the indexer and returns -1. The source
		/// must supply exactly length items, or an ArgumentException is reported, and items already
		/// written stay in place.
		/// </summary>
		unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<PaymentInstrument> srcTarget = null;
			try {
				GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<PaymentInstrument>)listHnd.Target;
				object objTarget = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// This branch does not use start or length: a negative step reverses the entire
				// list, and any other step writes each item back onto itself, leaving the order
				// unchanged.
				if(ReferenceEquals(list, objTarget)) {
					// lst[:] = lst
					if(step < 0)
						list.Reverse();
					else {
						var cnt = list.Count;
						for(int index = 0; index < cnt; index++)
							list[index] = list[index];
					}
				} else {
					IEnumerable<PaymentInstrument> enmbl = objTarget as IEnumerable<PaymentInstrument>;
					if(enmbl == null)
						return 0;

					srcTarget = enmbl.GetEnumerator();
					if(srcTarget == null)
						return 0;

					// Destinations advance by step from start: start 1, length 3, step 2 writes
					// indexes 1, 3 and 5. With length 0 the source must be empty.
					int sIndex = 0, dIndex = start;
					for(; sIndex < length; sIndex++) {
						if(!srcTarget.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
							
						list[dIndex] = srcTarget.Current;

						// the next transfer began at
						dIndex += step;
					}

					// check if seqs has target
					if(srcTarget.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				if(srcTarget != null)
					srcTarget.Dispose();
			}
		}

		/// <summary>
		/// With a step of -1 the range ending at start is removed in a single call. For other
		/// steps each RemoveAt shifts later items left, so the next index in cIndex is taken on the
		/// already shortened list.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<PaymentInstrument>)listHnd.Target;
				if(step == -1) {
					// For example, start 5 and length 3 remove indexes 3, 4 and 5.
					list.RemoveRange(start - length + 1, length);
				} else {
					int index = 0, cIndex = start;
					while(index < length) {
						list.RemoveAt(cIndex);
						// With start 1, step 3 and length 2, index 1 is removed first and cIndex
						// becomes 3, which on the shortened list is original index 4. With a
						// negative step, later removals lie before earlier ones and are not
						// shifted, so the full step is applied.
						cIndex += step > 0 ? step - 1 : step;
						index++;
					}
				}
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				((List<PaymentInstrument>)listHnd.Target).Reverse();
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Shared by all Sort calls and reverses the order of the default comparer. If
		/// PaymentInstrument does not implement IComparable, sorting throws and the exception is
		/// reported. List.Sort is not stable, so equal items may change places.
		/// </summary>
		static IComparer<PaymentInstrument> btp_mHiToLoSort = new ReverseComparer<PaymentInstrument>(Comparer<PaymentInstrument>.Default);

		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<PaymentInstrument>)listHnd.Target;

				// Only 1 sorts descending; every other value sorts ascending.
				if(reverse == 1) {
					// hi to low
					list.Sort(btp_mHiToLoSort);
				} else
					list.Sort();
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Python index(x, start, end) semantics: negative bounds count from the end, and end is
		/// clamped to Count. Returns -1 both when the item is not found and on failure, so the
		/// caller cannot tell these apart from the return value alone. A negative end has Count
		/// added, so -1 on five items gives 4.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<PaymentInstrument>)listHnd.Target;
				// start is normalised whatever hasStart holds: a negative start counts from the
				// end and is clamped at 0, so -10 on five items gives 0.
				if(start < 0) {
					start = list.Count + start;
					if(start < 0)
						start = 0;
				}

				if(hasEnd == 0)
					end = list.Count;
				else if(end < 0) {
					end = list.Count + end;
				}

				if(end > list.Count)
					end = list.Count;

				// An empty or inverted range, such as start 3 with end 2, returns -1 without
				// searching. Otherwise IndexOf searches end - start items, keeping the search
				// inside [start, end).
				if(start < end) {
					return list.IndexOf((PaymentInstrument)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				} else {
					return -1;
				}
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				var listHnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<PaymentInstrument>)listHnd.Target;

				var item = (PaymentInstrument)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;

				// Count is read once before the loop; equality uses the default comparer, the same
				// one Contains and Remove rely on. Failure returns -1, which no real count can be.
				int index = 0, cnt = list.Count;
				while(index < cnt) {
					if(EqualityComparer<PaymentInstrument>.Default.Equals(list[index], item))
						count++;
					index++;
				}
				return count;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Obj kinds unmarshal an existing list, while List and Sequence kinds are built by the
		/// HlpList helpers from Python data. Any other kind throws NotImplementedException, and
		/// because there is no catch here the exception reaches the caller.
		/// </summary>
		unsafe internal static List<PaymentInstrument> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {

			// native object class variant
			if((*arg).Kind == VariantKind.Obj) {
				return (List<PaymentInstrument>)GenericMarshaler.ToObjInstance((*arg).Value);
			}

			if((*arg).Kind == VariantKind.List) {
				return HlpList_25E7C400.CreateListFromPyList((*arg).Value, origin);
			}

			if((*arg).Kind == VariantKind.Sequence) {
				return HlpList_25E7C400.CreateListFromPySequence((*arg).Value, origin);
			}
			
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 when the variant is null, with null marshalled out, or when it is a
		/// List&lt;PaymentInstrument&gt;; returns 0 for any other type and -1 on failure.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var objTarget = GenericMarshaler.ToVarInstance(arg_0);
				if(objTarget == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objTarget).ToPointer();
					return 1;
				}

				var tempRefObj0 = objTarget as List<PaymentInstrument>;
				if(tempRefObj0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tempRefObj0).ToPointer();
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// Unlike btp_CastTo there is no null branch here; a result of 1 always means a
				// list was written out.
				var tempa = GenericMarshaler.ToNotNullInstance(arg_0) as List<PaymentInstrument>;
				if(tempa != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tempa).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception raised while unmarshalling propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(GenericMarshaler.ToNotNullInstance(arg_0) is List<PaymentInstrument>) {
				return 1;
			} else
				return 0;
		}

		/// <summary>
		/// Here 0 means failure, including an argument that is not such a list, since the cast then
		/// throws; the cast helpers above use 0 for a plain mismatch instead.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((List<PaymentInstrument>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes out the marshalled Type object for the list type; returns 1 on success and 0 on
		/// failure.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<PaymentInstrument>)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
