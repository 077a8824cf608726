/*
 * Exposes a managed List<AbstractOpenOrder> to a native caller through a set of sequence
 * operations with Python-list semantics (length, indexing, slices, pop, insert, index, count,
 * sort, casts). Each entry point turns the incoming pointer back into a GCHandle, casts its Target
 * to the list, does the work, and reports the outcome as an integer status or through an output
 * pointer. Elements cross the boundary through GenericMarshaler.ToObjInstance and FromObjInstance.
 * A PyInterruptContextException is swallowed without reporting; any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned. The only shared state is the
 * static comparer used by Sort.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
#nullable enable
namespace Aspose.WrpGen.Generic {
    public static class SiApiList_AC40033A {
        /// <summary>
        /// Returns Count, or -1 on failure; -1 can never be a real count, so the caller can tell
        /// the two apart.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                // FromIntPtr expects a value produced by GCHandle.ToIntPtr; a zero pointer throws
                // InvalidOperationException, which the general catch reports.
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                // A handle whose Target is some other type fails this cast with
                // InvalidCastException; a null Target passes the cast but makes Count throw, so
                // both end in the reported -1 path.
                return ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target).Count;
            } catch (PyInterruptContextException) {
                // An interrupt returns the same -1 as an error but skips ReportException.
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns nothing, so a failure is visible to the caller only through what ReportException
        /// records; an interrupt leaves no trace at all.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target).Add(((global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 when an element was removed, 0 when no equal element existed, -1 on failure.
        /// Success is judged by comparing Count before and after, and List.Remove drops only the
        /// first match: [a, b, a] minus a gives count 3 to 2, so 1.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                int count = listVar.Count;
                listVar.Remove(((global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_0)));
                return (listVar.Count < count ? 1 : 0);
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Empties the list; failures are only reported, never returned.
        /// </summary>
        public static void Clear(nint listPtr) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target).Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 if an equal element exists, 0 if not, -1 on failure; equality is the element
        /// type's default, as in Remove and CountOf.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                return (((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target).Contains(((global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0);
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Status codes: 0 success with the marshaled element stored in *argOut_0, 2 for an index
        /// outside [0, Count), 3 on exception. Negative indices are not wrapped here, so index -1
        /// yields 2 and the caller must normalize first.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                // *argOut_0 is left untouched on every non-zero return.
                if (index < 0 || index >= listVar.Count) {
                    return 2;
                }
                *argOut_0 = ((nint)GenericMarshaler.FromObjInstance(listVar[index])).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        /// <summary>
        /// Skips the bounds check; an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into 0, the same value
        /// returned on an interrupt.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                return (nint)GenericMarshaler.FromObjInstance((((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target)[index]));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Same codes as SqGetItem: 0 stored, 2 index outside [0, Count), 3 exception; no
        /// negative-index wrapping.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                if (index < 0 || index >= listVar.Count) {
                    return 2;
                }
                // The incoming value is marshaled and cast only after the range check, so a
                // rejected index never touches arg_0.
                listVar[index] = ((global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        /// <summary>
        /// No bounds check; an out-of-range index throws from the indexer and is only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target)[index] = ((global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Normalizes the index like a Python list insert: a negative index is shifted by Count
        /// once, then clamped to [0, Count]. With Count 3: -2 becomes 1, -10 becomes -7 and then 0,
        /// and 9 becomes 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                if (index < 0) {
                    index += listVar.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > listVar.Count) {
                    index = listVar.Count;
                }
                listVar.Insert(index, (global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// No negative-index wrapping; returns 0 after removal, 2 for an index outside [0, Count),
        /// 3 on exception.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                if (index < 0 || index >= listVar.Count) {
                    return 2;
                }
                listVar.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 for an empty list, 2 when the index is still out of range after wrapping, 3 on
        /// exception, and 0 with the removed element in *argOut_0. With hasIndex 0 the last element
        /// is taken. With Count 4: index -1 becomes 3; index -5 becomes -1 and gives 2.
        /// </summary>
        public unsafe static int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                // The empty check comes first so that an empty list reports 1 rather than the
                // generic range error 2.
                if (listVar.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = listVar.Count - 1;
                }
                if (index < 0) {
                    index += listVar.Count;
                }
                if (index < 0 || index >= listVar.Count) {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled out after it
                // leaves the list.
                global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder rvVar = listVar[index];
                listVar.RemoveAt(index);
                *argOut_0 = ((nint)GenericMarshaler.FromObjInstance(rvVar)).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        /// <summary>
        /// Only ever grows Capacity, to exactly incCapacity; assigning a Capacity below Count would
        /// throw, and the guard also keeps existing storage from being shrunk.
        /// </summary>
        static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count: with Count 5 and incCapacity 3,
        /// Capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                TryEnsureCapacity(listVar, listVar.Count + incCapacity);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Repeats the contents in place like Python's list *= n. A value of 0 or less clears the
        /// list. Otherwise the original length is captured and the first length items are appended
        /// value - 1 more times: [a, b] with value 3 presizes to 6 and becomes [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // Capturing length before the loop matters: appended items are never re-read, because
            // j only ranges over the original positions.
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            --value;
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < length; j++) {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint for presizing by trying the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection. Anything else yields 0, which
        /// makes the later TryEnsureCapacity a no-op since Capacity is never below Count.
        /// </summary>
        static int GetLengthOf(object obj) {
            global::System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>? collection1 = (obj as global::System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>);
            if (collection1 != null) {
                return collection1.Count;
            }
            global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>? collection2 = (obj as global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>);
            if (collection2 != null) {
                return collection2.Count;
            }
            global::System.Collections.ICollection? collection3 = (obj as global::System.Collections.ICollection);
            if (collection3 != null) {
                return collection3.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every item of a source object like Python's list +=. Returns 1 on success, 0
        /// when the source is neither an enumerable nor an enumerator of the element type, and -1
        /// on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>? enumerator = null;
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                GCHandle handle_srcValue = GCHandle.FromIntPtr(srcPtr->Value);
                // For kind Obj the handle's Target is the source itself; for any other kind the
                // Target is an ISiApiStruct wrapper whose own Target is used.
                object objValue = srcPtr->Kind == VariantKind.Obj ? handle_srcValue.Target : ((ISiApiStruct)handle_srcValue.Target).Target;
                // Enumerating the list while adding to it would make the list enumerator throw on
                // the next MoveNext, so self-concatenation is done as a doubling through
                // InplaceRepeat instead.
                if (ReferenceEquals(listVar, objValue)) {
                    InplaceRepeat(listVar, 2);
                    return 1;
                }
                if (objValue is global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> enumerable) {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                } else {
                    // A bare enumerator is accepted as the source and consumed from wherever it
                    // currently stands.
                    enumerator = objValue as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>;
                    if (enumerator == null)
                        return 0;
                }
                // Presizes once from the size hint so the Add loop does not trigger repeated
                // growth.
                TryEnsureCapacity(listVar, listVar.Count + GetLengthOf(objValue));
                while (enumerator.MoveNext()) {
                    listVar.Add(enumerator.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            } finally {
                // Runs on every exit path, so an enumerator passed in directly as the source is
                // disposed as well.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        /// <summary>
        /// Thin wrapper over InplaceRepeat; a value of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target, value);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Assigns an extended slice: positions start, start + step, and so on, length of them, as
        /// computed by the caller. The source must yield exactly length items; a shorter or longer
        /// source throws ArgumentException, which is reported as -1. Positions already written
        /// before the mismatch keep their new values.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>? enumerator = null;
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                GCHandle handle_srcValue = GCHandle.FromIntPtr(srcPtr->Value);
                // Same unwrapping rule as SqInplaceConcat, with the condition written the other
                // way round.
                object objValue = srcPtr->Kind != VariantKind.Obj ? ((ISiApiStruct)handle_srcValue.Target).Target : handle_srcValue.Target;
                // When the source is the list itself, start and length are not consulted: a
                // negative step reverses the whole list, and any other step assigns each element
                // to itself, leaving the contents as they were.
                if (ReferenceEquals(listVar, objValue)) {
                    if (step < 0) {
                        listVar.Reverse();
                    } else {
                        for (int i = 0; i < listVar.Count; i++) {
                            listVar[i] = listVar[i];
                        }
                    }
                    return 1;
                }
                // Unlike SqInplaceConcat, only an IEnumerable is accepted here; a bare enumerator
                // returns 0.
                if (objValue is System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> enumerable) {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                } else {
                    return 0;
                }
                // With start 1, step 2 and length 3 on a six-item list, indices 1, 3 and 5 are
                // written. Indices are not range-checked here, so a bad slice throws from the
                // indexer.
                for (int i = 0, j = start; i < length; ++i) {
                    if (!enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    listVar[j] = enumerator.Current;
                    j += step;
                }
                // One extra MoveNext detects a source with more items than the slice has
                // positions.
                if (enumerator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            } finally {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        /// <summary>
        /// Deletes an extended slice of length elements starting at start. Step -1 is treated as a
        /// contiguous run ending at start and removed in one call: start 5 with length 3 removes
        /// indices 3, 4 and 5.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                if (step == -1) {
                    listVar.RemoveRange(start - length + 1, length);
                    return;
                }
                // Each RemoveAt shifts later elements left by one, so a positive step advances by
                // step - 1. Removing indices 1 and 4 from [0..6] with step 3 is RemoveAt(1), then
                // RemoveAt(3), which hits the value 4. A negative step moves toward lower indices,
                // which the removal does not shift, so it is used unchanged.
                for (int i = 0, j = start; i < length; ++i) {
                    listVar.RemoveAt(j);
                    j += step > 0 ? step - 1 : step;
                }
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reverses the list in place; failures are only reported.
        /// </summary>
        public static void Reverse(nint listPtr) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target).Reverse();
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value uses the
        /// element type's default ordering. Elements that cannot be compared by
        /// Comparer&lt;T&gt;.Default make Sort throw, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                if (reverse == 1) {
                    listVar.Sort(btp_mHiToLoSort);
                } else {
                    listVar.Sort();
                }
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Searches for arg_0 like Python's list.index(x, start, end). Start is always read as
        /// given, with a negative value shifted by Count and clamped at 0. End defaults to Count
        /// when hasEnd is 0, is shifted by Count once if negative, and is capped at Count. With
        /// Count 5, start -2 and end -1, only index 3 is searched. Not found, an empty range and
        /// failure all return -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                if (start < 0) {
                    start += listVar.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = listVar.Count;
                }
                if (end < 0) {
                    end += listVar.Count;
                }
                if (end > listVar.Count) {
                    end = listVar.Count;
                }
                // When start is past Count, or end is still negative after wrapping, the range is
                // empty and -1 comes back without calling IndexOf.
                if (start < end) {
                    return listVar.IndexOf(((global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Counts elements equal to arg_0 under the element type's default equality; returns -1 on
        /// failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0) {
            try {
                GCHandle handle_listPtr = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> listVar = ((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)handle_listPtr.Target);
                global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder objVar = ((global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_0));
                int ctrVar = 0;
                for (int i = 0; i < listVar.Count; i++) {
                    if (EqualityComparer<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>.Default.Equals(listVar[i], objVar)) {
                        ctrVar += 1;
                    }
                }
                return ctrVar;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Builds a list from a variant argument. Kind Obj yields the existing list object itself
        /// through a reference cast; List and Sequence kinds are converted by the HlpList_AC40033A
        /// helpers. Any other kind throws NotSupportedException, and nothing here catches it, so it
        /// reaches the caller.
        /// </summary>
        internal unsafe static List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>? ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if (arg->Kind == VariantKind.Obj) {
                return (((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)GenericMarshaler.ToObjInstance(arg->Value)));
            } else if (arg->Kind == VariantKind.List) {
                return HlpList_AC40033A.CreateListFromPyList(arg->Value, origin);
            } else if (arg->Kind == VariantKind.Sequence) {
                return HlpList_AC40033A.CreateListFromPySequence(arg->Value, origin);
            } else {
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Returns 1 with the value marshaled into *argOut_1 when the argument is null or already a
        /// List of this element type, 0 for any other type, and -1 on failure. A null argument
        /// counts as a successful cast and marshals null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object? objInst = GenericMarshaler.ToVarInstance(arg_0);
                if (objInst == null) {
                    *argOut_1 = ((nint)GenericMarshaler.FromObjInstance(objInst)).ToPointer();
                    return 1;
                }
                if (objInst is List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>) {
                    *argOut_1 = ((nint)GenericMarshaler.FromObjInstance(objInst)).ToPointer();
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
        /// Like btp_CastTo but starts from ToNotNullInstance; returns 1 with the marshaled list, 0
        /// when the object is another type, -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>? listVar = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>;
                if (listVar is not null) {
                    *argOut_1 = ((nint)GenericMarshaler.FromObjInstance(listVar)).ToPointer();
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
        /// Has no try/catch, so any exception raised by ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking the type first; a mismatch throws InvalidCastException and is
        /// reported. The convention here is 1 for success and 0 for failure, unlike the -1 used by
        /// the cast functions above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = ((nint)GenericMarshaler.FromObjInstance(((List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the Type object for List&lt;AbstractOpenOrder&gt;; returns 1 on success, 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = ((nint)GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Created once and shared by every call to Sort with reverse set to 1; it wraps the
        /// element type's default comparer in ReverseComparer.
        /// </summary>
        static IComparer<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>(Comparer<global::Aspose.Finance.Ofx.Investment.AbstractOpenOrder>.Default);
    }
}
