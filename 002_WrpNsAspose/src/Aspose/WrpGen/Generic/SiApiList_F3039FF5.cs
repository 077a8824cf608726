using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_F3039FF5
    {
        /// <summary>
        /// Returns the item count, or -1 on failure. Since a real count is never negative, -1 is
        /// unambiguous. A handle whose target is not this list type throws InvalidCastException,
        /// which is reported here.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // The cast fixes the element type; every entry point in this class expects the
                // handle to hold exactly this generic List.
                var targetList = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                return targetList.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Appends the unmarshaled item at the end. A failure is reported but not returned, so the
        /// caller cannot tell from this call whether the item was added.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                listTarget.Add((PresentmentGroupAccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when nothing matched, and -1 on failure.
        /// List.Remove drops only the first equal item, so duplicates after it stay in place.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                var targetCount = listTarget.Count;
                listTarget.Remove((PresentmentGroupAccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove also returns a bool; here the result is taken from the change in
                // Count instead.
                return listTarget.Count < targetCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                listTarget.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 if an equal item is present, 0 if not, and -1 on failure, so callers must test
        /// for 1 rather than for non-zero.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                return listTarget.Contains((PresentmentGroupAccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Status-code getter: 0 on success with the marshaled item written to *argOut_0, 2 when
        /// the index is out of range, and 3 on failure. The out pointer is written only on success.
        /// Negative indexes are not wrapped here; -1 yields 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                if (index < 0 || index >= listTarget.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(listTarget[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check and relies on the List indexer instead. An out-of-range index
        /// throws ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned, so
        /// zero also signals failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(listTarget[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same status codes as SqGetItem: 0 stored, 2 out of range, 3 on failure. The slot is
        /// replaced only after the index check passes, so a rejected index leaves the list
        /// unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                if (index < 0 || index >= listTarget.Count)
                {
                    return 2;
                }
                listTarget[index] = (PresentmentGroupAccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem. An out-of-range index makes the indexer throw, and
        /// that exception is reported and swallowed with no status returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                listTarget[index] = (PresentmentGroupAccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Index follows Python insert semantics. Negative values count from the end and
        /// out-of-range values are clamped, so the call never fails on the index. With Count 3: -1
        /// becomes 2 (before the last item), -10 becomes 0, and 99 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;

                if (index < 0)
                {
                    index += listTarget.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }

                // Clamping to Count is needed because List.Insert accepts indexes 0..Count and
                // throws beyond that.
                if (index > listTarget.Count)
                {
                    index = listTarget.Count;
                }

                listTarget.Insert(index, (PresentmentGroupAccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 (negative indexes are not
        /// wrapped), and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                if (index < 0 || index >= listTarget.Count)
                {
                    return 2;
                }
                listTarget.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 on
        /// success, and 3 on failure. When hasIndex is 0 the last item is taken. With Count 4,
        /// index -1 wraps to 3, while -5 wraps to -1 and returns 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                // The empty check comes first, so an empty list reports 1 even when an index is
                // given, keeping the empty case apart from a bad index.
                if (listTarget.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = listTarget.Count - 1;
                }
                if (index < 0)
                {
                    index += listTarget.Count;
                }
                if (index < 0 || index >= listTarget.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt, because removal shifts later items down and
                // the index would then point at the next item.
                var extractedItem = listTarget[index];
                listTarget.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(extractedItem).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Only grows the list. Setting Capacity below Count throws ArgumentOutOfRangeException,
        /// and the check also avoids needless reallocation when there is already room.
        /// </summary>
        private static void TryEnsureCapacity(List<PresentmentGroupAccountInfoTransactionRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current items, not a total. With Count 10 and
        /// incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                TryEnsureCapacity(listTarget, listTarget.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Repeats the current contents in place so the list ends with value copies of itself. A
        /// value of 0 or below empties it, and 1 leaves it unchanged. Copies are references to the
        /// same items, not clones.
        /// </summary>
        private static void InplaceRepeat(List<PresentmentGroupAccountInfoTransactionRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var srcCount = list.Count;
            // Capacity is reserved for the final size up front, so the Add loop below does not
            // reallocate repeatedly.
            TryEnsureCapacity(list, srcCount * value);
            // One copy is already present, so only value - 1 more passes are appended. For [a, b]
            // with value 3: srcCount 2, two passes, result a, b, a, b, a, b.
            value--;
            for (int idx = 0; idx < value; ++idx)
            {
                // The loop is bounded by srcCount, not list.Count. It reads only the original
                // prefix while the list grows behind it.
                for (int index = 0; index < srcCount; ++index)
                {
                    list.Add(list[index]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation. It checks the generic collection, the read-only
        /// collection and then the non-generic ICollection, and returns 0 for anything else. A 0
        /// result only skips pre-growth and does not limit how many items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var c = obj as ICollection<PresentmentGroupAccountInfoTransactionRequest>;
            if (c != null)
            {
                return c.Count;
            }
            var roc = obj as IReadOnlyCollection<PresentmentGroupAccountInfoTransactionRequest>;
            if (roc != null)
            {
                return roc.Count;
            }
            var ci = obj as ICollection;
            if (ci != null)
            {
                return ci.Count;
            }
            return 0;
        }

        /// <summary>
        /// Extends the list with the items of the source variant. Returns 1 when the list was
        /// extended, 0 when the source is neither an enumerable nor an enumerator of this item type
        /// (the list is then untouched), and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PresentmentGroupAccountInfoTransactionRequest> srcEnumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                // For the Obj variant kind the handle target is the source itself. For any other
                // kind the handle target is cast to ISiApiStruct and its Target is used, so a
                // target that is not an ISiApiStruct throws InvalidCastException.
                var innerObject = ((*srcPtr).Kind == VariantKind.Obj) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list to itself is done as a doubling. Enumerating a List while
                // adding to it would throw InvalidOperationException on the next MoveNext.
                if (listTarget == innerObject)
                {
                    InplaceRepeat(listTarget, 2);
                    return 1;
                }
                var enumerable = innerObject as IEnumerable<PresentmentGroupAccountInfoTransactionRequest>;
                if (enumerable == null)
                {
                    // An enumerator given directly is consumed from its current position, and the
                    // finally block disposes it as well.
                    srcEnumerator = innerObject as IEnumerator<PresentmentGroupAccountInfoTransactionRequest>;
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                TryEnsureCapacity(listTarget, listTarget.Count + GetLengthOf(innerObject));
                while (srcEnumerator.MoveNext())
                {
                    listTarget.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released on success, early return
                // and exception alike.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat for native callers. The value rules are those of InplaceRepeat: 0 or
        /// below clears, 1 keeps, and n makes n copies.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Assigns source items to an extended slice given as start, length and step, writing
        /// indexes start, start + step, and so on. With start 1, step 2 and length 3, it writes 1,
        /// 3 and 5. Returns 1 on success, 0 for a source that is not enumerable of this type, and
        /// -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<PresentmentGroupAccountInfoTransactionRequest> srcEnumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                var innerObject = ((*srcPtr).Kind == VariantKind.Obj) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, enumerating it while writing is avoided. A
                // negative step reverses the whole list in place, and a non-negative step writes
                // each item back at its own index; start and length are not consulted on this
                // path.
                if (listTarget == innerObject)
                {
                    if (step < 0)
                    {
                        listTarget.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < listTarget.Count; ++i)
                        {
                            listTarget[i] = listTarget[i];
                        }
                    }
                }
                else
                {
                    var enumerable = innerObject as IEnumerable<PresentmentGroupAccountInfoTransactionRequest>;
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    else
                    {
                        srcEnumerator = enumerable.GetEnumerator();
                        if (srcEnumerator == null)
                        {
                            return 0;
                        }
                    }
                    int n = 0;
                    int i = start;
                    while (n < length)
                    {
                        // Too few source items throws here and too many throws after the loop.
                        // Both are reported and give -1, but slots written before the mismatch
                        // keep their new values.
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // The slice bounds are trusted: an index outside the list makes the
                        // indexer throw, and that exception is reported as well.
                        listTarget[i] = srcEnumerator.Current;
                        i += step;
                        ++n;
                    }
                    if (srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes the items of an extended slice described by start, length and step. It returns
        /// nothing, and failures are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                // A step of -1 is removed as one range, so start is the highest
                // index of that slice and length its size.
                if (step == -1)
                {
                    listTarget.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int n = 0;
                    int i = start;
                    while (n < length)
                    {
                        // Each RemoveAt shifts later items down one place, so a positive step moves
                        // i by step - 1; for step 2 from start 0 with length 3, the removals are at
                        // 0, 1 and 2 of the shrinking list, which are 0, 2 and 4 of the original.
                        listTarget.RemoveAt(i);
                        // A negative step moves i by step itself. Removing at a higher index never
                        // shifts lower items, so for start 5, step -2 and length 3 the removals
                        // hit 5, 3 and 1 of the original.
                        i += step > 0 ? step - 1 : step;
                        ++n;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reverses the list in place through List.Reverse. Failures are reported and not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                listTarget.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value sorts with the
        /// default comparer. Any exception raised while comparing is reported, and nothing is
        /// returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                if (reverse == 1)
                {
                    listTarget.Sort(btp_mHiToLoSort);
                }
                else
                {
                    listTarget.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the index of the first equal item within [start, end), or -1 when it is absent,
        /// when the range is empty, or on failure, so -1 alone does not tell these cases apart.
        /// hasStart is not read; start is always used as passed.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                // start and end follow Python slicing: negatives count from the end, start is
                // clamped at 0 and end at Count. With Count 5 and end -1, end becomes 4.
                if (start < 0)
                {
                    start += listTarget.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0 the end defaults to Count, searching through to the last item.
                if (hasEnd == 0)
                {
                    end = listTarget.Count;
                }
                if (end < 0)
                {
                    end += listTarget.Count;
                }
                if (end > listTarget.Count)
                {
                    end = listTarget.Count;
                }
                // When start is at or past end the range is empty. This includes a start beyond
                // Count, which IndexOf would otherwise reject with an exception.
                if (start < end)
                {
                    return listTarget.IndexOf((PresentmentGroupAccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the argument using EqualityComparer.Default, so a type without
        /// its own equality counts only the same reference. Returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listTarget = (List<PresentmentGroupAccountInfoTransactionRequest>)listHandle.Target;
                var args0 = (PresentmentGroupAccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < listTarget.Count; ++i)
                {
                    if (EqualityComparer<PresentmentGroupAccountInfoTransactionRequest>.Default.Equals(listTarget[i], args0))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Builds a list from a variant. The Obj kind must already hold this list type, while the
        /// List and Sequence kinds build a new list through HlpList_F3039FF5. Unsupported kinds
        /// throw NotSupportedException, and nothing here catches it, so the caller must handle it.
        /// </summary>
        internal unsafe static List<PresentmentGroupAccountInfoTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<PresentmentGroupAccountInfoTransactionRequest>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List)
            {
                return HlpList_F3039FF5.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_F3039FF5.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException("parameter's type not supported");
            }
        }

        /// <summary>
        /// Returns 1 with the result written to *argOut_1 when the value is null or is this list
        /// type, 0 when it is another type, and -1 on failure. A null value counts as a successful
        /// cast, and the marshaled null is written out.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castTarget = obj as List<PresentmentGroupAccountInfoTransactionRequest>;
                if (castTarget != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain handle through ToNotNullInstance, with no separate
        /// null case. Returns 1 with the list written out, 0 for a mismatched type, and -1 on
        /// failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castTarget = obj as List<PresentmentGroupAccountInfoTransactionRequest>;
                if (castTarget != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is this list type and 0 otherwise. There is no try block here,
        /// so an exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var castTarget = obj as List<PresentmentGroupAccountInfoTransactionRequest>;
            if (castTarget == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing with as, so a mismatched type throws
        /// InvalidCastException. That exception is reported, and the method returns 0; success
        /// returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<PresentmentGroupAccountInfoTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object of this list type to *argOut_0 and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<PresentmentGroupAccountInfoTransactionRequest>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Shared static comparer that wraps the default comparer in ReverseComparer. Sort uses it
        /// only when its reverse argument is 1.
        /// </summary>
        static IComparer<PresentmentGroupAccountInfoTransactionRequest> btp_mHiToLoSort = new ReverseComparer<PresentmentGroupAccountInfoTransactionRequest>(Comparer<PresentmentGroupAccountInfoTransactionRequest>.Default);
    }
}
