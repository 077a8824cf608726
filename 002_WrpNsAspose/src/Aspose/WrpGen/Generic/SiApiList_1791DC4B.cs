/*
 * Lets native callers operate on a .NET List<ReferenceArc> through flat static functions covering
 * length, membership, indexed get/set, insert, pop, slice assignment and removal, in-place
 * concatenation and repetition, sorting, searching and counting, plus cast and type-query helpers.
 * Each entry point turns the incoming pointer back into its GCHandle, casts the handle's target to
 * the list, and converts elements in or out through GenericMarshaler. Negative indices are counted
 * from the end of the list where the code handles them. No exception escapes except from
 * btp_IsAssignable: a PyInterruptContextException is swallowed unreported, any other exception
 * goes to ExchangeHost.ReportException, and a status value is returned instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic {
/// <summary>
/// Status codes differ by family: boolean-style functions return 1 or 0 with -1 on error; indexed
/// functions return 0 for success, 2 for an index out of range and 3 for an exception, and Pop also
/// returns 1 for an empty list.
/// </summary>
public static unsafe class SiApiList_1791DC4B {
    public static int SqLength(IntPtr listPtr)
    {
        // listPtr must be an IntPtr made from a live GCHandle whose target is this exact list
        // type, otherwise the cast throws and -1 is returned.
        try {
            var iitem = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)GCHandle.FromIntPtr(listPtr).Target;
            return iitem.Count;
        } catch (PyInterruptContextException) {
            // The interrupt exception is absorbed without reporting, but the caller still sees the
            // same -1 as for any other failure.
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var iitem = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // The argument is unwrapped to an object and cast; an incompatible object raises
            // InvalidCastException, which is reported, and nothing is added.
            iitem.Add((global::Aspose.Finance.Xbrl.ReferenceArc)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // List.Remove's own boolean is not used; comparing the count before and after gives 1
            // when an element was removed and 0 when none matched.
            int count = targetList.Count;
            targetList.Remove((global::Aspose.Finance.Xbrl.ReferenceArc)GenericMarshaler.ToObjInstance(arg_0));
            return targetList.Count < count ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Clear(IntPtr listPtr)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var iitem = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            iitem.Clear();
        } catch (PyInterruptContextException) {
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var iitem = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // Equality follows List.Contains, which uses the element type's default equality
            // comparer.
            return iitem.Contains((global::Aspose.Finance.Xbrl.ReferenceArc)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // Casting to uint turns any negative index into a huge value, so this one test rejects
            // both index < 0 and index >= Count; for example -1 becomes 4294967295.
            if ((uint)index >= targetList.Count) {
                return 2;
            }
            *argOut_0 = GenericMarshaler.FromObjInstance(targetList[index]).ToPointer();
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // No range check is made here; a bad index makes the List indexer throw, which is
            // reported, and IntPtr.Zero is returned in place of an element.
            return GenericMarshaler.FromObjInstance(targetList[index]);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // Same unsigned check as SqGetItem; assignment never grows the list, so only existing
            // positions can be replaced.
            if ((uint)index >= targetList.Count) {
                return 2;
            }
            targetList[index] = (global::Aspose.Finance.Xbrl.ReferenceArc)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // With no range check, an out-of-range index throws inside the indexer and the
            // exception is reported; the caller gets no status back.
            targetList[index] = (global::Aspose.Finance.Xbrl.ReferenceArc)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // Negative indices count from the end and the result is then clamped into 0..Count, so
            // insertion never fails on range: with 4 items, -1 becomes 3, -10 becomes -6 then 0,
            // and 9 becomes 4, appending.
            if (index < 0) {
                index += targetList.Count;
            }
            if (index < 0) {
                index = 0;
            }
            if (index > targetList.Count) {
                index = targetList.Count;
            }
            targetList.Insert(index, (global::Aspose.Finance.Xbrl.ReferenceArc)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // Unlike Insert, RemoveAt does not wrap negative indices; any index outside 0..Count-1
            // returns 2 and leaves the list unchanged.
            if ((uint)index >= targetList.Count) {
                return 2;
            }
            targetList.RemoveAt(index);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // An empty list is reported as 1 before any index handling, so the caller can tell
            // "nothing to pop" apart from a bad index (2).
            if (targetList.Count == 0) {
                return 1;
            }
            // Without an index the last element is popped. With 5 items, no index gives 4, index
            // -2 becomes 3, and index -7 becomes -2, which the unsigned check below rejects with
            // 2.
            if (hasIndex == 0) {
                index = targetList.Count - 1;
            }
            if (index < 0) {
                index += targetList.Count;
            }
            if ((uint)index >= targetList.Count) {
                return 2;
            }
            // The element is read before RemoveAt so it can still be handed back after it has left
            // the list.
            var result = targetList[index];
            targetList.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    private static void TryEnsureCapacity(List<global::Aspose.Finance.Xbrl.ReferenceArc> list, int incCapacity)
    {
        // Capacity is only ever raised, never lowered, so a smaller request leaves the list as it
        // is.
        if (list.Capacity < incCapacity) {
            list.Capacity = incCapacity;
        }
    }

    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // The request is relative: capacity is grown to hold incCapacity more elements than
            // the current Count.
            TryEnsureCapacity(targetList, targetList.Count + incCapacity);
        } catch (PyInterruptContextException) {
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    private static void InplaceRepeat(List<global::Aspose.Finance.Xbrl.ReferenceArc> list, int value)
    {
        // A count of zero or less empties the list, so repeating by 0 or -3 leaves it with no
        // elements.
        if (value <= 0) {
            list.Clear();
            return;
        }
        int length = list.Count;
        // Capacity for the final size is reserved up front so the appends below do not reallocate
        // repeatedly. For 3 items and value 3, capacity becomes 9, value drops to 2, and two
        // passes append the original 3 items each, giving 9 items.
        TryEnsureCapacity(list, length * value);
        --value;
        for (int i = 0; i < value; ++i) {
            // Only indices below the original length are read, so each pass copies the first block
            // rather than items appended by earlier passes.
            for (int k = 0; k < length; ++k) {
                list.Add(list[k]);
            }
        }
    }

    private static int GetLengthOf(object obj)
    {
        // The three collection interfaces are tried in order to get a size hint without
        // enumerating; a source exposing none of them yields 0, so presizing then just keeps the
        // current count.
        if (obj is ICollection<global::Aspose.Finance.Xbrl.ReferenceArc> collection) {
            return collection.Count;
        }
        if (obj is IReadOnlyCollection<global::Aspose.Finance.Xbrl.ReferenceArc> readOnlyCollection) {
            return readOnlyCollection.Count;
        }
        if (obj is System.Collections.ICollection nonGenericCollection) {
            return nonGenericCollection.Count;
        }
        return 0;
    }

    public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ReferenceArc> srcEnum = null;
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            object src;
            // A source of any kind other than Obj is taken as a handle to an ISiApiStruct wrapper
            // whose Target holds the actual object; an Obj source's handle target is used
            // directly.
            if ((*srcPtr).Kind != VariantKind.Obj) {
                targetHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                src = ((ISiApiStruct)targetHandle.Target).Target;
            } else {
                targetHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                src = targetHandle.Target;
            }
            // Appending a list to itself by enumeration would modify the list while its own
            // enumerator runs, which List enumerators reject, so self-concatenation is done as
            // doubling instead.
            if (object.ReferenceEquals(targetList, src)) {
                InplaceRepeat(targetList, 2);
                return 1;
            }
            // Try IEnumerator<global::Aspose.Finance.Xbrl.ReferenceArc>
            if (src is System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.ReferenceArc> specEnumerable) {
                srcEnum = specEnumerable.GetEnumerator();
                if (srcEnum == null) {
                    return 0;
                }
            } else if ((srcEnum = src as System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ReferenceArc>) == null) {
                return 0;
            }
            // Capacity is reserved using the size hint before any items are added; elements are
            // then appended in enumeration order.
            TryEnsureCapacity(targetList, targetList.Count + GetLengthOf(src));
            while (srcEnum.MoveNext()) {
                targetList.Add(srcEnum.Current);
            }
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        } finally {
            // The enumerator is disposed on every exit path, including the early returns and
            // caught exceptions, whether it came from GetEnumerator or was passed in as the
            // source.
            if (srcEnum != null) {
                srcEnum.Dispose();
            }
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // Delegates to the shared helper, so a count of zero or less clears the list and a
            // positive count n leaves n consecutive copies of the original items.
            InplaceRepeat(targetList, value);
        } catch (PyInterruptContextException) {
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ReferenceArc> srcEnum = null;
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            object src;
            if ((*srcPtr).Kind != VariantKind.Obj) {
                targetHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                src = ((ISiApiStruct)targetHandle.Target).Target;
            } else {
                targetHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                src = targetHandle.Target;
            }

            // When the source is the target list itself, start and length are not used: a negative
            // step reverses the whole list, and otherwise each element is written back to its own
            // position, leaving the order unchanged.
            if (object.ReferenceEquals(targetList, src)) {
                if (step < 0) {
                    targetList.Reverse();
                } else {
                    for (int i = 0; i < targetList.Count; ++i) {
                        targetList[i] = targetList[i];
                    }
                }
            } else {
                // Here only an enumerable source is accepted; a bare enumerator, which
                // SqInplaceConcat allows, returns 0 with nothing written.
                if (src is System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.ReferenceArc> specEnumerable) {
                    srcEnum = specEnumerable.GetEnumerator();
                    if (srcEnum == null) {
                        return 0;
                    }
                } else {
                    return 0;
                }
                // Target positions advance by step from start, so start 1, step 2 and length 3
                // writes positions 1, 3 and 5; a negative step walks backwards.
                for (int i = 0, pos = start; i < length; ++i, pos += step) {
                    if (!srcEnum.MoveNext()) {
                        // The source must supply exactly length items; a shortfall or a surplus
                        // throws, is reported and gives -1, and any positions already written keep
                        // their new values.
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    targetList[pos] = srcEnum.Current;
                }
                if (srcEnum.MoveNext()) {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        } finally {
            if (srcEnum != null) {
                srcEnum.Dispose();
            }
        }
    }

    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // A step of -1 removes one contiguous range ending at start.
            if (step == -1) {
                // For start 5 and length 3 this removes indices 3, 4 and 5 in a single call.
                targetList.RemoveRange(start - length + 1, length);
            } else {
                // Each removal shifts the later items down, which is why with a positive step k
                // advances by one less than step after every RemoveAt.
                for (int i = 0, k = start; i < length; ++i, k += step > 0 ? step - 1 : step) {
                    // With a negative step other than -1, removing a later element does not shift
                    // the earlier ones, so k simply moves by step: start 5 and step -2 removes 5,
                    // 3 and then 1.
                    targetList.RemoveAt(k);
                }
            }
        } catch (PyInterruptContextException) {
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            targetList.Reverse();
        } catch (PyInterruptContextException) {
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// One reversing comparer wrapping the element type's default comparer is created once and
    /// shared by every descending sort.
    /// </summary>
    private static IComparer<global::Aspose.Finance.Xbrl.ReferenceArc> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Xbrl.ReferenceArc>(Comparer<global::Aspose.Finance.Xbrl.ReferenceArc>.Default);
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // Only the exact value 1 selects descending order; any other value sorts ascending. If
            // the element type has no default ordering, List.Sort throws and the exception is
            // reported.
            if (reverse == 1) {
                targetList.Sort(btp_mHiToLoSort);
            } else {
                targetList.Sort();
            }
        } catch (PyInterruptContextException) {
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            // Only start's value is read, whatever hasStart holds; a negative start counts from
            // the end and is floored at 0. With 6 items, start -2 becomes 4.
            if (start < 0) {
                start += targetList.Count;
                if (start < 0) {
                    start = 0;
                }
            }
            // A missing end means the end of the list; a negative end counts from the end and an
            // overlarge one is capped at Count. With 6 items, end -1 becomes 5 and end 10 becomes
            // 6.
            if (hasEnd == 0) {
                end = targetList.Count;
            }
            if (end < 0) {
                end += targetList.Count;
            }
            if (end > targetList.Count) {
                end = targetList.Count;
            }
            // The search covers start up to but not including end, and the index returned is
            // relative to the whole list; an empty or inverted range, or no match, gives -1, the
            // same value used for errors.
            if (start < end) {
                return targetList.IndexOf((global::Aspose.Finance.Xbrl.ReferenceArc)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }
            return -1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var targetList = (List<global::Aspose.Finance.Xbrl.ReferenceArc>)targetHandle.Target;
            var value = (global::Aspose.Finance.Xbrl.ReferenceArc)GenericMarshaler.ToObjInstance(arg_0);
            int result = 0;
            for (int i = 0; i < targetList.Count; ++i) {
                // Matches are counted with the element type's default equality comparer, the same
                // rule SqContains uses through List.Contains.
                if (System.Collections.Generic.EqualityComparer<global::Aspose.Finance.Xbrl.ReferenceArc>.Default.Equals(targetList[i], value)) {
                    ++result;
                }
            }
            return result;
        } catch (PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            // A variant that converts to null counts as a successful cast and yields the
            // marshalled null, so only non-null values of another type return 0.
            object item = GenericMarshaler.ToVarInstance(arg_0);
            if (item == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 1;
            }
            if (item is List<global::Aspose.Finance.Xbrl.ReferenceArc> specItem) {
                *argOut_1 = GenericMarshaler.FromObjInstance(specItem).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            // This converter does not accept null, so unlike btp_CastTo a null input cannot
            // succeed as a cast.
            object item = GenericMarshaler.ToNotNullInstance(arg_0);
            if (item is List<global::Aspose.Finance.Xbrl.ReferenceArc> specItem) {
                *argOut_1 = GenericMarshaler.FromObjInstance(specItem).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Without a try/catch here, any exception from the conversion reaches the caller rather
        // than ExchangeHost.
        object item = GenericMarshaler.ToNotNullInstance(arg_0);
        return item is List<global::Aspose.Finance.Xbrl.ReferenceArc> ? 1 : 0;
    }

    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Finance.Xbrl.ReferenceArc>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Xbrl.ReferenceArc>)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    }
}
