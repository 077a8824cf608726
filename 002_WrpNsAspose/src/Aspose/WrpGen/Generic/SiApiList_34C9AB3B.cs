/*
 * Exposes a .NET List<LocalInfo> to a native caller as a mutable sequence: every public method
 * receives the list as a GCHandle pointer, recovers it and applies one list operation. Element
 * arguments and results cross the boundary through GenericMarshaler, and source collections arrive
 * as VariantArg values that are either a plain object handle or a handle to an ISiApiStruct
 * wrapper whose Target is used. Status comes back as integer codes rather than exceptions: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and both yield the method's failure value. The btp_ methods answer
 * cast, assignability and type queries for this list type, and ToProtoList builds or unwraps a
 * list from a variant argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public unsafe static class SiApiList_34C9AB3B 
    {
        #region iniProtoAPI
        /// <summary>
        /// Shared by every Sort call with reverse set to 1; it wraps the default LocalInfo comparer
        /// in a ReverseComparer.
        /// </summary>
        static IComparer<Aspose.Finance.Ofx.TaxW2.LocalInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.TaxW2.LocalInfo>(Comparer<Aspose.Finance.Ofx.TaxW2.LocalInfo>.Default);


        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast, so callers
        /// must treat a negative result as an error and not as a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                // The pointer is a GCHandle; its Target must be a List<LocalInfo>, otherwise the
                // cast throws and the catch path below runs.
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                return protoList.Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No return value, so a failed conversion or cast can only be seen through the reported
        /// exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                var value =  (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_0);
                protoList.Add(value);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if one item was removed, 0 if no equal item was found, -1 on error; only the
        /// first equal item is removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                int old_size = protoList.Count;
                var value = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_0);
                protoList.Remove(value);
                // Success is read from the count drop, not from List.Remove's bool result, and
                // both give the same answer.
                return protoList.Count < old_size ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr) {
            try {
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                protoList.Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for found or not found and -1 on error; equality is the default LocalInfo
        /// equality used by List.Contains.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                var guard = GCHandle.FromIntPtr(listPtr);
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)guard.Target;
                var value = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_0);
                return protoList.Contains(value) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Result codes: 0 with the marshaled item written to argOut_0, 2 for an index outside
        /// 0..Count-1 (negative indices are not wrapped here), 3 on error.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                List<Aspose.Finance.Ofx.TaxW2.LocalInfo> protoList;
                {
                    var guard = GCHandle.FromIntPtr(listPtr);
                    protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)guard.Target;
                    // The range test comes before the out pointer is written, so on code 2
                    // argOut_0 is left untouched.
                    if (index < 0 || index >= protoList.Count)
                        return 2;
                    *argOut_0 = GenericMarshaler.FromObjInstance(protoList[index]).ToPointer();
                }
                return 0;
            } catch (PyInterruptContextException) {
                /*ignore, return*/
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Does no range test; an out-of-range index throws inside the indexer, is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var guard = GCHandle.FromIntPtr(listPtr);
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)guard.Target;
                return GenericMarshaler.FromObjInstance(protoList[index]);
            } catch (PyInterruptContextException) {
                /*ignore, return*/
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same codes as SqGetItem: 0 replaced, 2 index out of range, 3 on error including a failed
        /// element cast.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= protoList.Count)
                    return 2;
                protoList[index] = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                /*ignore, return*/
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unlike SqSetItem there is no range test and no status; a bad index shows up only as a
        /// reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                protoList[index] = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
                /*ignore, return*/
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Never rejects an index: it is wrapped once from the end and then clamped into 0..Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // With Count 3, index -1 becomes 2 (insert before the last item), index -5 becomes
                // -2 and then 0, and index 10 becomes 3 (append).
                if (index < 0) index += protoList.Count;
                if (index < 0) index = 0;
                if (index > protoList.Count) index = protoList.Count; // clamp to end
                var value = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_0);
                protoList.Insert(index, value);
            } catch (PyInterruptContextException) {
                /*ignore, return*/
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 without wrapping negatives,
        /// 3 on error.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= protoList.Count)
                    return 2;
                protoList.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                /*ignore, return*/
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Result codes: 0 with the removed item in argOut_0, 1 when the list is empty, 2 when the
        /// index is out of range after wrapping, 3 on error.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                List<Aspose.Finance.Ofx.TaxW2.LocalInfo> protoList;
                object ret;
                {
                    var guard = GCHandle.FromIntPtr(listPtr);
                    protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)guard.Target;
                    // The empty check comes first so it gets its own code; without it an empty
                    // list would fall through to code 2.
                    if (protoList.Count == 0)
                        return 1; // error indicate for wrapdb_c

                    // When no index is supplied the last item is popped; with Count 4 the index
                    // becomes 3.
                    if (hasIndex == 0) // treat as pop from end
                        index = protoList.Count - 1;

                    // One wrap from the end: with Count 4, -1 becomes 3, while -5 becomes -1 and
                    // fails with code 2.
                    if (index < 0) index += protoList.Count;
                    if (index < 0 || index >= protoList.Count)
                        return 2;

                    // The item is kept in ret before RemoveAt, so it can still be marshaled after
                    // it has left the list.
                    ret = protoList[index];
                    protoList.RemoveAt(index);
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                /*ignore, return*/
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only grows the capacity, never shrinks it, so a smaller request leaves the list as it
        /// is.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.TaxW2.LocalInfo> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count: with Count 10 and incCapacity 5 the
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try {
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(protoList, protoList.Count + incCapacity);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A value of 0 or less empties the list, so repeating by zero or a negative number gives
        /// an empty list.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.TaxW2.LocalInfo> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }

            int org_len = list.Count;
            // Reserves the final size up front; with 2 items and value 3 the capacity becomes at
            // least 6.
            TryEnsureCapacity(list, org_len * value);

            // repeat (value - 1) times, because original already in it.
            value -= 1;
            // Only indices below org_len are read, so each round copies the original items and not
            // the ones just appended; [a, b] with value 3 becomes [a, b, a, b, a, b].
            while (value-- > 0) {
                for (int i = 0; i < org_len; i++) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for capacity only; a source that is none of these collection kinds
        /// reports 0, and concatenation then grows the list as it goes.
        /// </summary>
        private static int GetLengthOf(object obj) {
            if (obj is ICollection<Aspose.Finance.Ofx.TaxW2.LocalInfo> tc) return tc.Count;
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.TaxW2.LocalInfo> roc) return roc.Count;
            if (obj is System.Collections.ICollection nc) return nc.Count;
            return 0;
        }

        /// <summary>
        /// Appends every item of the source; returns 1 on success, 0 when the source is neither an
        /// enumerable nor an enumerator of LocalInfo, and -1 on error.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<Aspose.Finance.Ofx.TaxW2.LocalInfo> srcIter = null;
            try {
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // A VariantKind.Obj argument holds the object's handle directly; any other kind is
                // taken to be a handle to an ISiApiStruct wrapper, whose Target is the real
                // source.
                var srcObj = (*srcPtr).Kind == VariantKind.Obj
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Appending a list to itself is done as a repeat by 2, because enumerating a List
                // while adding to it makes the enumerator throw.
                if (srcObj == protoList) {
                    InplaceRepeat(protoList, 2);
                    return 1;
                }

                // get enumerator
                if (srcObj is IEnumerable<Aspose.Finance.Ofx.TaxW2.LocalInfo> src) {
                    // An enumerable source is walked through its own enumerator; an object that
                    // already is an enumerator is consumed from its current position.
                    if ((srcIter = src.GetEnumerator()) == null) {
                        return 0;
                    }
                } else {
                    srcIter = srcObj as IEnumerator<Aspose.Finance.Ofx.TaxW2.LocalInfo>;
                    if (srcIter == null) {
                        return 0;
                    }
                }

                // try ensure capacity
                TryEnsureCapacity(protoList, protoList.Count + GetLengthOf(srcObj));

                // performing repeat
                while (srcIter.MoveNext()) {
                    protoList.Add(srcIter.Current);
                }
                // The enumerator, whether obtained here or passed in, is disposed in the finally
                // block on every path.
                return 1;
            } catch (PyInterruptContextException) {
                /*ignore, return*/
                return (-1);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (-1);
            } finally {
                srcIter?.Dispose();
            }
        }

        /// <summary>
        /// Values of 0 or less clear the list; see InplaceRepeat for how the copies are made.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(protoList, value);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns the source items to the slice positions start, start+step, and so on for length
        /// items; with start 1, length 3 and step 2 the positions are 1, 3 and 5. Returns 1 on
        /// success, 0 for a non-enumerable source, -1 on error.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<Aspose.Finance.Ofx.TaxW2.LocalInfo> srcIter = null;
            //
            // 1. wrap the src object into IEnumerable
            // * 1.1) if src object is same as protolist, make a copy.
            // * 1.2) query IEnumarable interface if src object not a protolist.
            // * * 1.3) operation failed if src object not IEnumarable.
            //
            // 2. check the lenght of Enumerator equals to length
            //
            // 3. performing the setitem
            //
            {
                try {
                    var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                    var srcObj = ((*srcPtr).Kind == VariantKind.Obj
                        ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                        : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    );

                    // When the source is the list itself, a negative step reverses the whole list
                    // and any other step rewrites each item onto itself; start and length are not
                    // read in this branch.
                    if (srcObj == protoList) {
                        if (step < 0) {
                            protoList.Reverse();
                        } else {
                            // nothing changed, but we need triger the event inform caller object changed, for updates mp.refcount and mp.versioncount
                            for (int i = 0; i < protoList.Count; ++i) {
                                protoList[i] = protoList[i];
                            }
                        }
                    } else {
                        // Unlike SqInplaceConcat, a bare enumerator is not accepted here; only an
                        // IEnumerable source goes on.
                        if (srcObj is IEnumerable<Aspose.Finance.Ofx.TaxW2.LocalInfo> src) {
                            if ((srcIter = src.GetEnumerator()) == null) {
                                return 0;
                            }
                        } else {
                            return 0;
                        }

                        int count = 0;
                        int index = start;
                        // The source must yield exactly length items; too few throws inside the
                        // loop, and items already assigned before the throw stay in the list.
                        while (count < length) {
                            if (!srcIter.MoveNext()) {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            protoList[index] = srcIter.Current;
                            index += step;
                            count += 1;
                        }

                        // One extra MoveNext detects a source longer than the slice, which is
                        // reported the same way as a short one.
                        if (srcIter.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                    // Returning 1 here also covers the same-list branch, which never reads the
                    // source enumerator.
                    return 1;
                } catch (PyInterruptContextException) {
                    /*ignore, return*/
                    return (-1);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return (-1);
                } finally {
                    srcIter?.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes an extended slice. With step -1 the caller passes start as the highest index. For
        /// example, c[5:1:-1] arrives as start 5, length 4, so a single RemoveRange covers the same
        /// items.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            {
                try {
                    var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                    if (step == -1) {
                        // delete a slice like c[5:1:-1] is equal to protoList.RemoveRange(2, 5-1)
                        protoList.RemoveRange(start - length + 1, length);
                    } else {
                        // n' = n / step, where n is: length, n' is the length of new indexs
                        // but here, we donot need n'
                        int index = start;
                        // Each RemoveAt shifts later items left by one, so the next target sits at
                        // index + step - 1 in the shifted list. A negative step is added
                        // in full, since the items before index do not shift.
                        int count = 0;
                        // With step 2, start 1 and length 3 on [0..6], the removed values are 1, 3
                        // and 5; with step -2 and start 5 they are 5, 3 and 1.
                        while (count < length) {
                            protoList.RemoveAt(index);
                            index += step > 0 ? step - 1 : step;
                            count += 1;
                        }
                    }
                } catch (PyInterruptContextException) {
                    /*ignore, return*/
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Reverses in place; errors are only reported, as there is no return value.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                protoList.Reverse();
            } catch (PyInterruptContextException) {
                /*ignore, return*/
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Any reverse value other than 1 sorts ascending with the default comparer, which throws
        /// when LocalInfo has no usable ordering; that is then reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1) {
                    protoList.Sort(btp_mHiToLoSort);
                } else {
                    protoList.Sort();
                }
            } catch (PyInterruptContextException) {
                /* ignore, return*/
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first matching index in [start, end) after normalizing both bounds, or -1
        /// when nothing matches, the range is empty, or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            {
                try {
                    var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;

                    // normalize start index and end index

                    // normalize start
                    if (start < 0) {
                        start += protoList.Count;
                        if (start < 0) {
                            start = 0;
                        }
                    }

                    // When hasEnd is 0 the passed end value is ignored and the search runs to the
                    // end of the list.
                    if (hasEnd == 0) {
                        end = protoList.Count;  // end treat as protoList.Count as default.
                    }

                    // normalize end

                    if (end < 0) {
                        // A negative end counts from the end. For example, with Count 5 and
                        // end -1, end becomes 4.
                        end += protoList.Count;
                    }

                    // A too-large end is clamped to Count; start is not clamped upward, so a start
                    // past the end is caught by the start >= end test.
                    if (end > protoList.Count) {
                        end = protoList.Count;
                    }

                    // Covers empty and inverted ranges: with Count 5 and end -10, end becomes -5
                    // and this returns -1 without searching.
                    if (start >= end) {
                        return -1;
                    }
                    var value = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_0);
                    // List.IndexOf takes a start and a count, so end - start turns the half-open
                    // range into a count; the result is an index into the whole list.
                    return protoList.IndexOf(value, start, end-start);
                } catch (PyInterruptContextException) {
                    /* ignore,return*/
                    return -1;
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Counts every item equal to the argument under the default equality, giving 0 when none
        /// match and -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            {
                try {
                    var protoList = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(listPtr).Target;
                    var value = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_0);
                    // The same default equality that Contains and IndexOf use, so counts agree
                    // with those lookups.
                    var comparer = System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.TaxW2.LocalInfo>.Default; 
                    int count = 0;
                    for(int i = 0; i < protoList.Count; ++i) {
                        if (comparer.Equals(protoList[i], value)) {
                            count += 1;
                        }
                    }
                    return count;
                } catch (PyInterruptContextException)
                {
                    /*ignore, return*/
                    return -1;
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }
        }
        #endregion


        #region initHelpers
        /// <summary>
        /// An Obj argument is cast to the existing list; List and Sequence arguments are turned
        /// into a new list by HlpList_34C9AB3B, with origin passed through for error reporting.
        /// </summary>
        internal static List<Aspose.Finance.Ofx.TaxW2.LocalInfo> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == VariantKind.Obj) {
                return (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GenericMarshaler.ToObjInstance((*arg).Value);
            } else if ((*arg).Kind == VariantKind.List) {
                return HlpList_34C9AB3B.CreateListFromPyList((*arg).Value, origin);
            } else if ((*arg).Kind == VariantKind.Sequence) {
                return HlpList_34C9AB3B.CreateListFromPySequence((*arg).Value, origin);
            }
            // Any other variant kind is refused with an exception that the caller must handle.
            throw new NotSupportedException();
        }
        #endregion


        #region initMetaHelper
        /// <summary>
        /// Returns WithNoConversion when the variant already is this list type or is null, NoCast
        /// for any other object, and Error when marshaling throws.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as castable and is marshaled back out as null.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return CastResult.WithNoConversion;
                } else if (obj is List<Aspose.Finance.Ofx.TaxW2.LocalInfo> protoList) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoList).ToPointer();
                    return CastResult.WithNoConversion;
                }
                return CastResult.NoCast;
            } catch (PyInterruptContextException) {
                /*ignore, return*/
                return CastResult.Error;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return CastResult.Error;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch; ToNotNullInstance is used, and only an
        /// existing List&lt;LocalInfo&gt; is passed through.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.TaxW2.LocalInfo> protoList) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoList).ToPointer();
                    return CastResult.WithNoConversion;
                }
                return CastResult.NoCast;
            } catch (PyInterruptContextException) {
                /*ignore, return*/
                return CastResult.Error;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return CastResult.Error;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this list type and 0 otherwise; it has no try block, so any
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)
                ? 1
                : 0
                ;
        }

        /// <summary>
        /// Casts without checking the type first; a wrong type throws, is reported and gives NoCast
        /// instead of Error.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var obj = (List<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return CastResult.WithNoConversion;
            } catch (PyInterruptContextException) {
                /*ignore, return*/
                return CastResult.NoCast;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return CastResult.NoCast;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of List&lt;LocalInfo&gt; to argOut_0 and returns
        /// WithNoConversion, or NoCast if marshaling fails.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try {
                var typ = typeof(List<Aspose.Finance.Ofx.TaxW2.LocalInfo>);
                *argOut_0 = GenericMarshaler.FromObjInstance(typ).ToPointer();
                return CastResult.WithNoConversion;
            } catch (PyInterruptContextException) {
                return CastResult.NoCast;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return CastResult.NoCast;
            }
        }
        #endregion
    }
}
