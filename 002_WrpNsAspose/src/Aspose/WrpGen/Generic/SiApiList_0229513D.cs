/*
 * Exposes a .NET List<BillPaymentStatusCounts> to foreign callers through static functions that
 * take a GCHandle, passed as an IntPtr, whose Target is the list, and that follow Python list
 * rules for indexing, slicing, repeat and concat. Elements cross the boundary through
 * GenericMarshaler: ToObjInstance turns an incoming pointer into an element, and FromObjInstance
 * turns an element into an outgoing pointer. The public entry points other than btp_IsAssignable
 * catch every exception. A PyInterruptContextException is dropped silently, and any other
 * exception is passed to ExchangeHost.ReportException; both then give the function's failure
 * value. Void functions give the caller no failure signal, so the reported exception is its only
 * trace. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the
 * capacity, repeat and concat paths.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Linq;
using Aspose.Finance.Ofx.BillerDelivery;
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Status codes vary by function. Counting and boolean functions return -1 on failure.
    /// SqGetItem, SqSetItem and RemoveAt return 0 for success, 2 for an index out of range and 3
    /// for a caught exception. Pop adds 1 for an empty list. The btp_ReInterpretObj and btp_TypeOf
    /// functions return 1 for success and 0 for failure.
    /// </summary>
    public static class SiApiList_0229513D {

        /// <summary>
        /// Returns the list's Count, or -1 if the handle cannot be resolved or its target is not
        /// this list type.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
var list = GCHandle.FromIntPtr(listPtr); return ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)list.Target).Count;
            } catch (PyInterruptContextException exObj) {
                return -1;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled element at the end of the list; a failed conversion or cast is
        /// reported and the list is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target).Add(((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException exObj) {
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
            }
        }

        /// <summary>
        /// Removes only the first equal element. It reports 1 if the Count dropped and 0 if no
        /// element matched, so a list with two equal items still holds one after a single call.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
var list = ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target); int prevCount = list.Count; list.Remove(((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstance(arg_0))); return list.Count < prevCount ? 1 : 0;
            } catch (PyInterruptContextException exObj) {
                return -1;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr) {
            try {
((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target).Clear();
            } catch (PyInterruptContextException exObj) {
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
            }
        }

        /// <summary>
        /// Returns 1 if an equal element is present, 0 if not, and -1 on error, using List.Contains
        /// and the element's default equality.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
var list = GCHandle.FromIntPtr(listPtr); return ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)list.Target).Contains(((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            } catch (PyInterruptContextException exObj) {
                return -1;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return -1;
            }
        }
        /// <summary>
        /// Does not adjust negative indexes. With 3 items, index -1 or 3 both return 2 without
        /// writing to argOut_0; the out pointer is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> list;; var refList = GCHandle.FromIntPtr(listPtr); list = (List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)refList.Target; if (index < 0 || index >= list.Count) { return 2; } *argOut_0 = (GenericMarshaler.FromObjInstance(list[index]).ToPointer());
            } catch (PyInterruptContextException exObj) {
                return 3;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return 3;
            }
            return 0;
        }

        /// <summary>
        /// Has no range check of its own. An out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and the result is IntPtr.Zero, the same
        /// value the interrupt path returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
var list = GCHandle.FromIntPtr(listPtr); return GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)list.Target)[index]);
            } catch (PyInterruptContextException exObj) {
                return IntPtr.Zero;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces an existing slot only and never grows the list; an index equal to Count returns
        /// 2 instead of appending.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
var list = ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target); if (index < 0 || index >= list.Count) { return 2; } list[index] = (((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException exObj) {
                return 3;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return 3;
            }
            return 0;
        }

        /// <summary>
        /// Assigns without a range check; an invalid index throws inside the try and is only
        /// reported, and the caller cannot tell that nothing was stored.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target)[index] = (((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException exObj) {
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it, so insert never fails on range. With 3 items,
        /// -1 becomes 2 and inserts before the last item, -10 becomes 0, and 10 becomes 3 and
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
var list = ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target); if (index < 0) index += list.Count; if (index < 0) index = 0; if (index > list.Count) index = list.Count; list.Insert(index, (((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstance(arg_0))));
            } catch (PyInterruptContextException exObj) {
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
            }
        }
        /// <summary>
        /// Removes by position with no negative-index adjustment: -1 returns 2 and leaves the list
        /// unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
var list = ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target); if (index < 0 || index >= list.Count) { return 2; } list.RemoveAt(index);
            } catch (PyInterruptContextException exObj) {
                return 3;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return 3;
            }
            return 0;
        }
        /// <summary>
        /// When hasIndex is 0 the index is ignored and the last item is taken. Otherwise a negative
        /// index counts from the end: with 4 items, -1 becomes 3, and -5 becomes -1 and returns 2.
        /// The element is read before RemoveAt, and the removed value is marshaled into argOut_0
        /// only after removal succeeds.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> list; Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts delvalue; ;var refList = GCHandle.FromIntPtr(listPtr); list = (List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)refList.Target; if (list.Count == 0) { return 1; } if (hasIndex == 0) index = list.Count - 1; if (index < 0) index += list.Count; if (index < 0 || index >= list.Count) { return 2; } delvalue = list[index]; list.RemoveAt(index); *argOut_0 = (GenericMarshaler.FromObjInstance(delvalue).ToPointer());
            } catch (PyInterruptContextException exObj) {
                return 3;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return 3;
            }
            return 0;
        }

        /// <summary>
        /// Only ever raises Capacity, since setting it below Count would throw; a request at or
        /// below the current capacity does nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of extra items expected beyond the current Count. With 5 items
        /// and incCapacity 10, capacity grows to at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try {
var list = ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target);
                TryEnsureCapacity(list, list.Count + incCapacity);
            } catch (PyInterruptContextException exObj) {
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
            }
        }

        /// <summary>
        /// Implements in-place repetition. A value of 0 or below empties the list, and 1 leaves it
        /// as is. With 2 items and value 3, capacity is raised to 6 and the two originals are
        /// appended twice, giving 6 items.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            int sourceCount = list.Count;
            TryEnsureCapacity(list, sourceCount * value);
            value --;
            // Only the first sourceCount positions are read, so items appended in earlier passes
            // are never copied again.
            for (int rpti = 0; rpti < value; rpti++) {
                for (int i = 0; i < sourceCount; i++) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint used only to pre-size the list before concatenation; a source whose
        /// size cannot be known gives 0 and the list simply grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj) {
            var coll_1 = obj as ICollection<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>;
            if (coll_1 != null) {
                return coll_1.Count;
            }
            var coll_2 = obj as IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>;
            if (coll_2 != null) {
                return coll_2.Count;
            }
            var coll_3 = obj as System.Collections.ICollection;
            if (coll_3 != null) {
                return coll_3.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list and returns 1. It returns 0 if the source
        /// is neither an IEnumerable nor an IEnumerator of the element type, and -1 on error. A
        /// source with Kind 0 is the handle's own target; any other Kind is unwrapped through
        /// ISiApiStruct.Target.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg*srcPtr) {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> enumerator = null;
            try {
// Adding to a List while enumerating it throws InvalidOperationException, so concatenating the
// list with itself is turned into a repeat by 2 instead. The enumerator is held outside the try so
// the finally block can dispose it on every path, including when the source was passed in as an
// enumerator.
var list = ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target); var src = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target); if (list == src) { InplaceRepeat(list, 2); return 1; } var interableObj = src as IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>; if (interableObj != null) { enumerator = interableObj.GetEnumerator(); if (enumerator == null) return 0;  } else {  enumerator = src as IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>; if (enumerator == null) return 0; } TryEnsureCapacity(list, list.Count + GetLengthOf(src)); while (enumerator.MoveNext()) { list.Add(enumerator.Current); }
            } catch (PyInterruptContextException exObj) {
                return -1;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return -1;
            } finally {
                if (enumerator != null) {
                    enumerator.Dispose();
                }
            }
            return 1;
        }

        /// <summary>
        /// Runs InplaceRepeat on the list for in-place repetition, so a count of 0 or less clears
        /// it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
InplaceRepeat(((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target), value);
            } catch (PyInterruptContextException exObj) {
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
            }
        }

        /// <summary>
        /// Assigns the source's items to the slice positions start, start + step and so on, one per
        /// each of length steps. With start 1, step 2 and length 3, indexes 1, 3 and 5 are written.
        /// The source must yield exactly length items. Fewer or more throws ArgumentException,
        /// which is reported and returns -1, and items already written before the mismatch stay in
        /// place. A source that is not an IEnumerable of the element type returns 0.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg*srcPtr, int start, int length, int step) {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> enumerator = null;
            try {
var list = ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target); var src = ((*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target); if (list == src) { if (step < 0) { list.Reverse(); } else { for (int rpti = 0; rpti < list.Count; rpti++) { list[rpti] = list[rpti]; } } } else { var interableObj = src as IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>; if (interableObj != null) { enumerator = interableObj.GetEnumerator(); if (enumerator == null) return 0;  } else { return 0; } int i2 = 0; int indx = start; for (; i2 < length; i2++) { if (!enumerator.MoveNext()) {  throw new ArgumentException("the length of extended slice not equal to sequence length"); } list[indx] = enumerator.Current; indx += step; } if (enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }  }
            } catch (PyInterruptContextException exObj) {
                return -1;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return -1;
            } finally {
                if (enumerator != null) {
                    enumerator.Dispose();
                }
            }
            return 1;
        }

        /// <summary>
        /// Expects the caller to pass a normalized slice. As an example of the shifted walk, start
        /// 1, step 2 and length 3 remove index 1, then index 2, which held original item 3, then
        /// index 3, which held original item 5. A negative step other than -1 needs no shift,
        /// because removals happen at ever lower indexes.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
// A step of -1 is handled as one RemoveRange, with start as the highest index of the
// run. For other steps each RemoveAt shifts later items left by one, so a positive
// step advances by step - 1.
var list = ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target); if (step == (-1)) { list.RemoveRange(start - length + 1, length); } else {  int i = 0; int indx = start; for (; i < length; i++) { list.RemoveAt(indx); indx += step > 0 ? step - 1 : step; }  }
            } catch (PyInterruptContextException exObj) {
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
            }
        }

        /// <summary>
        /// Reverses the list in place through List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
            } catch (PyInterruptContextException exObj) {
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
            }
        }
        /// <summary>
        /// Built once and shared by every Sort call. It reverses the element type's default
        /// comparer to give a high-to-low order.
        /// </summary>
        static IComparer<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>(Comparer<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>.Default);
        /// <summary>
        /// Only a reverse value of exactly 1 sorts in descending order; any other value sorts
        /// ascending. If the element type has no default ordering, List.Sort throws
        /// InvalidOperationException and the error is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
var list = ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target); if (reverse == 1) { list.Sort(btp_mHiToLoSort); } else { list.Sort(); }
            } catch (PyInterruptContextException exObj) {
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
            }
        }

        /// <summary>
        /// List.IndexOf with a start and count returns an index into the whole list, not into the
        /// range. With start 2 and end 5, items 2 to 4 are searched, and a match at item 3 returns
        /// 3. hasStart does not affect the result.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
// Python index(x, start, end) semantics: a negative start counts from the end and clamps at 0, and
// a missing end means Count. A negative end adds Count, so end of -1 with 5 items becomes
// 4. An empty range returns -1, the same value as the error path.
var list = ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target); if (start < 0) { start += list.Count; if (start<0) { start = 0; } } if (hasEnd == 0) end = list.Count; if (end < 0) { end += list.Count; } if (end > list.Count) { end = list.Count; } if (start < end) return list.IndexOf(((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstance(arg_0)), start, end - start); return -1;
            } catch (PyInterruptContextException exObj) {
                return -1;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with a linear scan using EqualityComparer.Default, so a value type
        /// compares by its Equals and a reference type by reference unless Equals is overridden.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
var list = ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(listPtr).Target); var val = ((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstance(arg_0)); int result = 0; for (int i = 0; i < list.Count; i++) { if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>.Default.Equals(list[i], val)) result++; } return result;
            } catch (PyInterruptContextException exObj) {
                return -1;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return -1;
            }
        }

        /// <summary>
        /// Produces a list from a variant argument by its Kind. Kind 0 is an existing list object,
        /// and Kinds 2 and 3 are built by HlpList_0229513D.CreateListFromPyList and
        /// CreateListFromPySequence with origin passed through. Any other Kind throws
        /// NotSupportedException. There is no try here, so exceptions reach the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
			if ((*arg).Kind == 0) {
				return ((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GenericMarshaler.ToObjInstance((*arg).Value));
			}
			if ((*arg).Kind == 2) {
				return HlpList_0229513D.CreateListFromPyList((*arg).Value,origin);
			}
			if ((*arg).Kind == 3) {
				return HlpList_0229513D.CreateListFromPySequence((*arg).Value,origin);
			}
			throw new NotSupportedException();
		}

        /// <summary>
        /// Treats a null argument as a successful cast: the marshaled null is written out and 1 is
        /// returned. A list of this exact element type also returns 1, any other object returns 0
        /// without writing, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg*arg_0, void** argOut_1) {
            try {
var obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 =  GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } var typedObj = obj as List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>; if (typedObj != null) { *argOut_1 =  GenericMarshaler.FromObjInstance(typedObj).ToPointer(); return 1; } return 0;
            } catch (PyInterruptContextException exObj) {
                return -1;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo there is no null branch, since ToNotNullInstance produces the object;
        /// the result is 1 for this list type, 0 for another type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
var obj = GenericMarshaler.ToNotNullInstance(arg_0); var typedObj = obj as List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>; if (typedObj != null) { *argOut_1 =  GenericMarshaler.FromObjInstance(typedObj).ToPointer(); return 1; } return 0;
            } catch (PyInterruptContextException exObj) {
                return -1;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance goes straight to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)) { return 0; } return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test, so an object of another type throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
*argOut_1 = (GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            } catch (PyInterruptContextException exObj) {
                return 0;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes out the marshaled System.Type object for this closed list type and returns 1, or
        /// 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)).ToPointer();
            } catch (PyInterruptContextException exObj) {
                return 0;
            } catch (Exception exObj) {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
            return 1;
        }
    }
}
