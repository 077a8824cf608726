/*
 * Exposes one managed List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> to a native host
 * through static entry points that take the list as a GCHandle converted to an IntPtr. Each entry
 * point resolves that handle to the list and converts item pointers in and out through
 * GenericMarshaler. It then runs a list operation with negative-index and slice rules, such as
 * counting back from the end and stepped ranges. Exceptions never leave the entry points that have
 * a try block. A PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException; both then return a failure code, or nothing for void methods. The
 * btp_ helpers at the end test, cast and describe objects as this list type, and ToProtoList
 * builds the list from a host argument.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every public method expects listPtr to be a GCHandle whose Target is this exact list type.
    /// Any other target makes the cast throw, which is reported, and the method returns its failure
    /// value.
    /// </summary>
    public static class SiApiList_8A7F8DB8
    {
        /// <summary>
        /// Returns Count, or -1 on failure; a real count is never negative, so -1 cannot be
        /// mistaken for a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                return ((List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target).Count;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Appends the marshalled item; being void, a failure shows only as a reported exception,
        /// or not at all on interrupt.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                ((List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target).Add((Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when an item was removed, 0 when nothing matched, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                // Comparing Count before and after tells whether a removal happened; List.Remove
                // drops only the first equal item, so later duplicates stay.
                int previousCount = container.Count;
                container.Remove((Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0)));
                return (container.Count < previousCount) ? 1 : 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr)
        {
            try {
                ((List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target).Clear();
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 if an equal item exists, 0 if not, and -1 on failure, using the list's default
        /// equality.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                return ((List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target).Contains((Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Status codes: 0 means the marshalled item was written to argOut_0, 2 means the index is
        /// out of range, and 3 means an exception occurred.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are rejected here rather than counted from the end, and
                // argOut_0 is left untouched on this path.
                if (index < 0 || index >= container.Count) {
                    return 2;
                }
                (*argOut_0) = GenericMarshaler.FromObjInstance(container[index]).ToPointer();
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 3;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds check of its own; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(container[index]);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same codes as SqGetItem: 0 stored, 2 index out of range with the list unchanged, 3
        /// exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= container.Count) return 2;
                container[index] = (Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 3;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Writes without a range check and returns nothing, so a bad index is visible only through
        /// ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try {
                ((List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Never fails for range reasons: the index is wrapped and clamped so List.Insert always
        /// gets a value from 0 to Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts back from the end. With 3 items, -1 becomes 2, so the
                // item goes in before the last one.
                if (index < 0) {
                    index += container.Count;
                }
                // After wrapping, the index is clamped to the ends. With 3 items, -10 becomes -7
                // and then 0, and 10 becomes 3, which appends.
                if (index < 0) {
                    index = 0;
                } else if (index > container.Count) {
                    index = container.Count;
                }
                container.Insert(index, (Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes by position with codes 0 removed, 2 out of range (negative included, no
        /// wrapping), 3 exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= container.Count) {
                    return 2;
                }
                container.RemoveAt(index);
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 3;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Status codes: 0 removed and written to argOut_0, 1 list empty, 2 index out of range, 3
        /// exception. The empty check comes first, so popping an empty list gives 1 even with a bad
        /// index.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                if (container.Count == 0) {
                    return 1;
                }
                // When hasIndex is 0 the index argument is ignored and the last item is taken.
                if (hasIndex == 0) {
                    index = container.Count - 1;
                }
                // Negative index wraps once. With 4 items, -1 becomes 3, and -5 becomes -1, which
                // then fails the range check with 2.
                if (index < 0) {
                    index += container.Count;
                }
                if (index < 0 || index >= container.Count) {
                    return 2;
                }
                // The item is read before RemoveAt, because removal shifts later items down and
                // index would then name a different element.
                Aspose.Finance.Ofx.Signup.EnrollTransactionRequest item = default(Aspose.Finance.Ofx.Signup.EnrollTransactionRequest);
                item = container[index];
                container.RemoveAt(index);
                (*argOut_0) = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 3;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Only ever raises Capacity; a request at or below the current capacity does nothing, so
        /// existing items are never at risk.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is room beyond the current Count. With 5 items and incCapacity 10, capacity
        /// becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(container, container.Count + incCapacity);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A value of 0 or below empties the list. Otherwise value-1 further copies of the original
        /// items are appended; [a,b] with 3 becomes [a,b,a,b,a,b] after capacity is raised to 6.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // The original count is saved so the inner loop copies only the first savedCount items
            // and never re-copies elements added during the loop.
            int savedCount = list.Count;
            TryEnsureCapacity(list, savedCount*value);
            --value;
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < savedCount; ++j)
                    list.Add(list[j]);
        }
        /// <summary>
        /// Gives only a capacity hint for concatenation. It tries generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection, and returns 0 for anything else, such
        /// as a bare enumerator, which means no pre-growth.
        /// </summary>
        static int GetLengthOf(Object obj)
        {
            {
                System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> collection = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>;
                if (collection != null) {
                    return collection.Count;
                }
            }
            {
                System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> collection = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>;
                if (collection != null) {
                    return collection.Count;
                }
            }
            System.Collections.ICollection collection2 = obj as System.Collections.ICollection;
            if (collection2 != null) {
                return collection2.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every item of the source to the list. It returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of this item type, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> enumerator = null;
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                // An Obj variant holds a handle to the source itself; any other kind holds a
                // handle to an ISiApiStruct whose Target is the wrapped value.
                Object src = (*srcPtr).Kind == VariantKind.Obj 
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target 
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Adding to a List while enumerating it throws InvalidOperationException, so
                // concatenating the list with itself is done by doubling it with InplaceRepeat
                // instead.
                if (container == src) {
                    InplaceRepeat(container, 2);
                    return 1;
                }

                {
                    System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> seq = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>;
                    if (seq != null) {
                        enumerator = seq.GetEnumerator();
                        if (enumerator == null) return 0;
                    } else {
                        // A bare enumerator is also accepted as the source; it is read from its
                        // current position and is disposed in the finally block like any other.
                        enumerator = src as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>;
                        if (enumerator == null) return 0;
                    }
                }

                // Capacity is raised once from the length hint, so a collection source is copied
                // without repeated regrowth.
                TryEnsureCapacity(container, container.Count + GetLengthOf(src));
                while (enumerator.MoveNext()) {
                    container.Add(enumerator.Current);
                }
                
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // Runs on every exit, including early returns and caught exceptions, so an
                // enumerator is always disposed once it has been obtained.
                if (enumerator != null) enumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                InplaceRepeat((List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target, value);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns source items to the slice positions start, start+step and onward, length of
        /// them. With start 1, length 3 and step 2 it writes indexes 1, 3 and 5, and returns 1 on
        /// success, 0 for an unusable source and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> enumerator = null;
            try {
                
                var container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                Object src = (*srcPtr).Kind == VariantKind.Obj 
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target 
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, start and length are not consulted. A
                // negative step reverses the whole list, and any other step writes each item back
                // to its own index.
                if (container == src) {
                    if (step < 0) {
                        container.Reverse();
                    } else {
                        for (int i = 0; i < container.Count; ++i)
                            container[i] = container[i];
                    }
                } else {
                    {
                        System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> seq = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>;
                        // Unlike SqInplaceConcat, a bare enumerator is not accepted here; only an
                        // IEnumerable of this item type proceeds.
                        if (seq == null) return 0;
                        enumerator = seq.GetEnumerator();
                        if (enumerator == null) return 0;
                    }

                    // Target indexes are not checked here; one outside the list makes the indexer
                    // throw, which is reported as -1.
                    int dstIndex = start;
                    for (int i = 0; i < length; ++i, dstIndex += step)
                    {
                        // A source shorter than length throws, and items already written before
                        // the shortfall stay written.
                        if (!enumerator.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        container[dstIndex] = enumerator.Current;
                    }

                    // A source with items left over is also a length mismatch, detected after all
                    // length slots have been filled.
                    if (enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Removes the length items of a slice described by start and step and returns nothing.
        /// With step 2, start 1 and length 3 it removes indexes 1, 2 and 3 of the shrinking list,
        /// which were the original indexes 1, 3 and 5.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                // With a step of -1, the slice is removed as one contiguous block of length items
                // ending at start.
                if (step == -1) {
                    // With start 4 and length 3 this becomes RemoveRange(2, 3), which removes the
                    // original indexes 2 to 4.
                    container.RemoveRange(start - length + 1, length);
                } else {
                    // Every RemoveAt shifts later items down by one, so a positive step is
                    // reduced by one to allow for that shift. Errors are reported to the host
                    // and are not returned.
                    int dstIndex = start;
                    // A negative step is used unchanged, because removing the higher index first
                    // leaves lower indexes in place; start 5, step -2 and length 2 remove indexes
                    // 5 and then 3.
                    for (int i = 0; i < length; ++i, dstIndex += step > 0 ? step - 1 : step)
                    {
                        container.RemoveAt(dstIndex);
                    }
                }
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try {
                ((List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort, and any other value uses the
        /// default comparer. If the items have no default ordering, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    container.Sort(btp_mHiToLoSort);
                else
                    container.Sort();
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the absolute index of the first equal item within [start, end). The result is -1
        /// alike for not found, an empty range and a failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts back from the end and is then clamped at 0. With 5
                // items, -2 becomes 3, so the search covers indexes 3 and 4.
                if (start < 0) {
                    start += container.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0) {
                    end = container.Count;
                }
                // A negative end is shifted by Count. With 5 items an end of -1
                // becomes 4.
                if (end < 0) {
                    end += container.Count;
                }
                // Clamping end to Count keeps the count passed to IndexOf within the list. A start
                // at or beyond end returns -1 before IndexOf could throw.
                if (end > container.Count) {
                    end = container.Count;
                }

                if (start < end)
                    return container.IndexOf((Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
                else 
                    return -1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts the items equal to the argument with EqualityComparer.Default, the same equality
        /// that Contains, Remove and IndexOf use on List. It returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> container = (List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Finance.Ofx.Signup.EnrollTransactionRequest value = (Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0));

                int counter = 0;
                for (int i = 0; i < container.Count; ++i)
                    if (EqualityComparer<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>.Default.Equals(container[i], value))
                        counter++;
                return counter;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Converts a host argument to the list. An Obj variant is cast directly from what
        /// ToObjInstance returns, while List and Sequence kinds are built by the HlpList_8A7F8DB8
        /// helpers with origin. Any other kind throws NotImplementedException, and nothing here
        /// catches it.
        /// </summary>
        unsafe internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)(GenericMarshaler.ToObjInstance((*arg).Value));

            if ((*arg).Kind == VariantKind.List)
                return HlpList_8A7F8DB8.CreateListFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == VariantKind.Sequence)
                return HlpList_8A7F8DB8.CreateListFromPySequence((*arg).Value, origin);
            else 
                throw new System.NotImplementedException();
        }
        /// <summary>
        /// Returns 1 with the marshalled object in argOut_1 when the value is null or is this list
        /// type, 0 when it is some other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the marshalled null is written out.
                if (obj == null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                {
                    System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> objGen = obj as System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>;
                    if (objGen != null) {
                        (*argOut_1) = GenericMarshaler.FromObjInstance(objGen).ToPointer();
                        return 1;
                    }
                }

                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, except that the argument is resolved with ToNotNullInstance, so the
        /// null case is not handled here. It returns 1 on a match, 0 otherwise and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> objGen = obj as System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>;
                if (objGen != null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objGen).ToPointer();
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller. The as
        /// test also accepts types derived from this list type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> objGen = obj as System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>;
            if (objGen == null) return 0;
            return 1;
        }
        /// <summary>
        /// Performs a hard cast, so a wrong type throws and is reported. It returns 1 on success
        /// and 0 on any failure, not -1 as most other methods do.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> obj = (System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshalled Type object of this list type and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A static comparer created once, which wraps the default comparer in ReverseComparer.
        /// Every Sort call with reverse equal to 1 shares this one instance.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>.Default);
    }
}
