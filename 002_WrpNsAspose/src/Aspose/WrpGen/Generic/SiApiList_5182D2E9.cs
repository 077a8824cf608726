/*
 * Exposes a List<WireTransactionRequest> held behind a GCHandle to a foreign caller through static
 * list operations that take and return raw pointers and integer status codes. Nearly every entry
 * point rebuilds the list from the handle pointer, converts element arguments with
 * GenericMarshaler, and catches everything. Other exceptions go to ExchangeHost.ReportException,
 * while PyInterruptContextException returns the same failure value without being reported. Void
 * operations give the caller no status at all. TryEnsureCapacity, InplaceRepeat and GetLengthOf
 * are shared helpers for the capacity, repeat and concatenation paths, and the btp_ methods answer
 * cast and type queries for the list type itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic {
    public static class SiApiList_5182D2E9 {
        public static int SqLength(IntPtr /* OpaqPointer */ listPtr) {
            try {
                // listPtr must be a pointer made from a live GCHandle whose target is this exact
                // list type; otherwise FromIntPtr or the cast throws, and the catch returns -1.
                var handle = GCHandle.FromIntPtr( listPtr );
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)handle.Target;
                var count = list.Count;
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
                return -1;
            }
        }

        public static void Add(IntPtr /* OpaqPointer */ listPtr, IntPtr arg_0/* OpaqPointer */) {
            try {
                var handle = GCHandle.FromIntPtr( listPtr );
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)handle.Target;
                // The argument is unwrapped and cast; a value of another type throws
                // InvalidCastException, which is reported, and the list stays unchanged.
                list.Add((Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance( arg_0 ));
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Returns 1 when an item was removed, 0 when none matched and -1 on failure. List.Remove drops
/// only the first match, so on a 3-item list holding the item once the count falls to 2 and the
/// result is 1.
/// </summary>
public static int Remove(IntPtr /* OpaqPointer */ listPtr, IntPtr /* OpaqPointer */ arg_0) { try { var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GCHandle.FromIntPtr( listPtr ).Target;
                var altCount = list.Count;
                list.Remove((Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance( arg_0 ));
                return list.Count < altCount ? 1 : 0;
} catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
public static void Clear(IntPtr /* OpaqPointer */ listPtr) { try { var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GCHandle.FromIntPtr( listPtr ).Target;
                list.Clear();
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Matching uses the element type's default equality; the result is 1 or 0, with -1 reserved for
/// failure.
/// </summary>
public static int SqContains(IntPtr /* OpaqPointer */ listPtr, IntPtr /* OpaqPointer */ arg_0) {
        try {
            var handle = GCHandle.FromIntPtr( listPtr );
            var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)handle.Target;
            var obj = (Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance( arg_0 );
            return list.Contains( obj ) ? 1: 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException (e);
            return -1;
        }
    }

        /// <summary>
        /// Status 0 means the marshaled item was written to *argOut_0, 2 means the index is out of
        /// range and 3 means failure. Negative indexes are not wrapped, so -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr /* OpaqPointer */ listPtr, int index, void** argOut_0 /* OpaqPointer */) {
            try {
                var handle = GCHandle.FromIntPtr( listPtr );
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)handle.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance( list[index] ).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// There is no bounds check. An out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and the caller receives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr /* OpaqPointer */ listPtr, int index) {
            try {
                var handle = GCHandle.FromIntPtr( listPtr );
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)handle.Target;
                return GenericMarshaler.FromObjInstance( list[index] );
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem and does not wrap negative indexes. The slot is
        /// replaced in place, so Count never changes.
        /// </summary>
        public static int SqSetItem(IntPtr /* OpaqPointer */ listPtr, int index, IntPtr arg_0) {
            try {
                var handle = GCHandle.FromIntPtr( listPtr );
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)handle.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list[index] = (Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance( arg_0 );
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unlike SqSetItem there is no range check and no status. A bad index is reported through
        /// ExchangeHost and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr /* OpaqPointer */ listPtr, int index, IntPtr /* OpaqPointer */ arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr( listPtr );
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)handle.Target;
                list[index] = (Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance( arg_0 );
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static void Insert(IntPtr /* OpaqPointer */ listPtr, int index, IntPtr /* OpaqPointer */ arg_0) {
        try {
            var handle = GCHandle.FromIntPtr( listPtr );
            var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)handle.Target;
            // A negative index counts from the end and the result is then clamped to [0, Count],
            // so Insert never fails on range. With Count 5: -2 becomes 3, -9 becomes -4 and then
            // 0, and 7 becomes 5, which appends.
            if (index < 0)
                index += list.Count;
            if (index < 0)
                index = 0;
            else if (index > list.Count)
                index = list.Count;
            list.Insert(index, (Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance( arg_0 ));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
        ExchangeHost.ReportException(e);
        }
    }

        /// <summary>
        /// Returns 0 on success, 2 for an out-of-range index and 3 on failure. Negative indexes are
        /// rejected, not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr /* OpaqPointer */ listPtr, int index)
        {
            try {
                var handle = GCHandle.FromIntPtr( listPtr );
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)handle.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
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
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 on
        /// success and 3 on failure. When hasIndex is 0 the last item is popped. With Count 4,
        /// index -1 becomes 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr /* OpaqPointer */ listPtr, int hasIndex, int index, void** argOut_0 /* OpaqPointer */) {
            try {
                var handle = GCHandle.FromIntPtr( listPtr );
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)handle.Target;
                if (list.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                // The item is read before RemoveAt, so it can still be marshaled out after it has
                // left the list.
                var tmpValue = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance( tmpValue ).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Capacity only ever grows here; a requested size at or below the current capacity leaves
        /// the list as is.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr /* OpaqPointer */ listPtr, int incCapacity) {
            try {
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GCHandle.FromIntPtr( listPtr ).Target;
                // incCapacity is extra room beyond the current Count, not a total: with Count 10
                // and incCapacity 5, capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// A value of zero or less empties the list. Otherwise value - 1 copies of the original items are
/// appended: [a, b] with value 3 becomes [a, b, a, b, a, b], and value 1 leaves it unchanged.
/// </summary>
static void InplaceRepeat(List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest> list, int value)
{
    if (value <= 0) {
        list.Clear();
    }
    else {
        // Count is captured before appending, so each pass copies only the original items and
        // never the growing tail.
        var length = list.Count;
        TryEnsureCapacity(list, length * value);
        value -= 1;
        for (int k = 0; k < value; ++k) {
            int i = 0;
            while (i < length) {
                list.Add(list[i]);
                ++ i;
            }
        }
    }
}

/// <summary>
/// Serves only as a capacity hint for concatenation. Generic ICollection, IReadOnlyCollection and
/// non-generic ICollection are tried in that order; anything else, such as a bare enumerator, gives
/// 0 and no preallocation.
/// </summary>
static int GetLengthOf(object obj)
{
    var collection1 = obj as ICollection<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>;
    if (collection1 != null)
        return collection1.Count;

    var collection2 = obj as IReadOnlyCollection<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>;
    if (collection2 != null)
        return collection2.Count;

    var collection3 = obj as System.Collections.ICollection;
    if (collection3 != null)
        return collection3.Count;

    return 0;
}

/// <summary>
/// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of the
/// element type, and -1 on failure.
/// </summary>
public static unsafe int SqInplaceConcat(IntPtr /* OpaqPointer */ listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest> enumObj = null;
            try {
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GCHandle.FromIntPtr( listPtr ).Target;
                // An Obj variant carries the object directly in its handle. Any other kind holds
                // an ISiApiStruct wrapper, whose Target is the real source.
                var obj = (*srcPtr).Kind == VariantKind.Obj ?
                    (object)GCHandle.FromIntPtr( (*srcPtr).Value ).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr( (*srcPtr).Value ).Target).Target;
                // Concatenating the list onto itself is done as a repeat by 2. Enumerating a List
                // while adding to it would throw once the list is modified.
                if ((object)list == obj) {
                    InplaceRepeat( list, 2 );
                    return 1;
                }
                var enumerable = obj as IEnumerable<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>;
                if (enumerable != null) {
                    enumObj = enumerable.GetEnumerator();
                    if (enumObj == null) {
                        return 0;
                    }
                } else {
                    // A bare enumerator is accepted and consumed from its current position.
                    enumObj = obj as IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>;
                    if (enumObj == null) {
                        return 0;
                    }
                }

                // If enumeration fails partway, the items already added stay in the list even
                // though -1 is returned.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (enumObj.MoveNext()) {
                    list.Add( enumObj.Current );
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                // The enumerator is disposed on every path, including the early returns and the
                // exception paths.
                if (enumObj != null)
                    enumObj.Dispose();
            }
        }

public static void SqInplaceRepeat(IntPtr /* OpaqPointer */ listPtr, int value) { try { var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GCHandle.FromIntPtr( listPtr ).Target;
                InplaceRepeat (list, value);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// Writes source items to positions start, start + step and so on for length slots. Returns 1 on
/// success, 0 when the source is not an IEnumerable of the element type, and -1 on failure,
/// including a length mismatch. Unlike SqInplaceConcat, a bare enumerator is not accepted.
/// </summary>
public static unsafe int MpSetItems(IntPtr /* OpaqPointer */ listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest> enumObj = null;
            try {
                var handle = GCHandle.FromIntPtr( listPtr );
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)handle.Target;
                object tmpObj = (*srcPtr).Kind == VariantKind.Obj ?
                    GCHandle.FromIntPtr( (*srcPtr).Value ).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr( (*srcPtr).Value ).Target).Target;
                // When the source is the list itself, a negative step reverses it in place.
                // Otherwise each element is written back to its own slot, leaving the contents as
                // they were.
                if ((object)list == tmpObj) {
                    if (step < 0) {
                        list.Reverse();
                    } else for (int i = 0; i < list.Count; ++i) {
                        list[i] = list[i];
                    }
                    return 1;
                }
                var enumerable = tmpObj as IEnumerable<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>;
                if (enumerable != null) {
                    enumObj = enumerable.GetEnumerator();
                    if (enumObj == null) {
                        return 0;
                    }
                } else {
                    return 0;
                }

            // Example: start 1, step 2, length 3 writes indexes 1, 3 and 5. Each position must lie
            // inside the list, or the indexer throws and -1 is returned.
            int k = 0;
            int trx = start;
            while (k < length) {
                if (!enumObj.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                list[trx] = enumObj.Current;
                trx += step;
                ++ k;
            }
            // An extra source item is detected only after all length slots were assigned, so the
            // list is modified even though -1 is returned.
            if (enumObj.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");
        return 1;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    } finally {
        if (enumObj != null)
            enumObj.Dispose();
    }
}
public static void MpRemoveItems(IntPtr /* OpaqPointer */ listPtr, int start, int length, int step) { try { var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GCHandle.FromIntPtr( listPtr ).Target;
                // A step of -1 removes a block with one RemoveRange call ending at start. Any
                // other step removes items one by one at start, start + step and so on.
                if (step == -1) {
                    // Example: start 6 and length 3 give RemoveRange(4, 3), which removes indexes
                    // 4, 5 and 6.
                    list.RemoveRange(start - length + 1, length);
                } else {
                    int k = 0;
                    int trx = start;
                    while (k < length) {
                        list.RemoveAt(trx);
                        // Each RemoveAt shifts later items down by one, so a positive step
                        // advances by step - 1. With start 1, step 3 and length 2, index 1 goes
                        // first, then the old index 4, now at 3. A negative step needs no
                        // adjustment because earlier items do not move.
                        trx += step > 0 ? step - 1 : step;
                        ++ k;
                    }
                }
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static void Reverse(IntPtr /* OpaqPointer */ listPtr) { try { var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GCHandle.FromIntPtr( listPtr ).Target;
                list.Reverse();
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// A reverse of exactly 1 sorts with btp_mHiToLoSort, and any other value uses the default
/// ordering. Either way, elements without IComparable make Sort throw InvalidOperationException,
/// which is reported.
/// </summary>
public static void Sort(IntPtr /* OpaqPointer */ listPtr, int reverse) { try { var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GCHandle.FromIntPtr( listPtr ).Target;
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                } else {
                    list.Sort();
                }
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// One static comparer wrapping the element type's default comparer, shared by every reverse sort.
/// </summary>
static IComparer<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>( Comparer<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>.Default );

        /// <summary>
        /// Returns the first matching index in [start, end), or -1 when the range is empty, nothing
        /// matches or the call fails. A negative start counts from the end and is floored at 0; end
        /// defaults to Count when hasEnd is 0.
        /// </summary>
        public static int IndexBy(IntPtr /* OpaqPointer */ listPtr, int hasStart, int start, int hasEnd, int end, IntPtr /* OpaqPointer */ arg_0) {
            try {
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GCHandle.FromIntPtr( listPtr ).Target;
                if (start < 0) {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0) {
                    // A negative end counts from the end, so -1 on a 5-item list becomes 4.
                    // Any end past Count is clamped to Count.
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                // Example: Count 5, start -2 and no end search indexes 3 and 4. A start at or past
                // the end, or an end still negative after wrapping, such as -9 giving -4, skips
                // the search.
                if (start < end) {
                    return list.IndexOf( (Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance( arg_0 ), start, end - start);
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
        /// Matches follow the element type's default equality. The -1 failure value keeps a failed
        /// call apart from a true count of 0.
        /// </summary>
        public static int CountOf(IntPtr /* OpaqPointer */ listPtr, IntPtr /* OpaqPointer */ arg_0) {
            try {
                var list = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GCHandle.FromIntPtr( listPtr ).Target;
                var obj = (Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance( arg_0 );
                var cnt = 0;
                for (int i = 0; i < list.Count; ++i) {
                    if (EqualityComparer<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>.Default.Equals(list[i], obj))
                        ++ cnt;
                }
                return cnt;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// An Obj variant is unwrapped as an existing list, while List and Sequence variants are
        /// built into a new list by the HlpList_5182D2E9 helpers. Any other kind throws
        /// NotSupportedException, which is not caught here and goes to the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == VariantKind.Obj)
                return (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GenericMarshaler.ToObjInstance( (*arg).Value );
            if ((*arg).Kind == VariantKind.List)
                return HlpList_5182D2E9.CreateListFromPyList( (*arg).Value, origin );
            if ((*arg).Kind == VariantKind.Sequence)
                return HlpList_5182D2E9.CreateListFromPySequence( (*arg).Value, origin );
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 when the argument is null or is this list type, with the marshaled value
        /// written out, 0 for any other object and -1 on failure. A null argument therefore counts
        /// as castable.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance( arg_0 );
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)obj).ToPointer();
                    return 1;
                }
                return 0;
} catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
/// <summary>
/// ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch; the result is 1
/// for this list type, 0 otherwise and -1 on failure.
/// </summary>
public static unsafe int btp_CastAs(IntPtr /* OpaqPointer */ arg_0, void** argOut_1) { try { var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (obj is List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)obj).ToPointer();
                    return 1;
                }
                return 0;
} catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
/// <summary>
/// Nothing is caught here, so an exception from ToNotNullInstance leaves this method.
/// </summary>
public static int btp_IsAssignable(IntPtr /* OpaqPointer */ arg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest> ? 1 : 0;
}
/// <summary>
/// The cast is not checked first: a wrong type throws InvalidCastException, which is reported.
/// Unlike the cast methods, failure returns 0 and success returns 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr /* OpaqPointer */ arg_0, void** argOut_1) { try { var exObj = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(exObj).ToPointer();
                return 1;
} catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
/// <summary>
/// Marshals the Type object of the closed list type; returns 1 on success and 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) { try { var clsType = typeof(List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>);
                *argOut_0 = GenericMarshaler.FromObjInstance(clsType).ToPointer();
                return 1;
} catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
}
}
