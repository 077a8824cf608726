/*
 * Exposes a List<AbstractTaxForm1099> to native callers through static entry points. Each entry
 * point receives the list as a GCHandle pointer and receives elements as pointers that
 * GenericMarshaler converts to and from managed objects. Each one resolves the handle, casts its
 * target to the list, and performs one list operation: length, indexing, insertion, slice
 * assignment or removal, sorting or searching. In every public method except btp_IsAssignable, an
 * interrupt exception is swallowed and any other exception goes to ExchangeHost.ReportException,
 * then an error value is returned. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf serve the capacity, repeat and concatenation paths.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status codes differ by method. Count-style results use -1 for failure. Item access, RemoveAt
    /// and Pop return 0 for success, 2 for a bad index and 3 for an exception. The btp_ casts
    /// return 1 when a value was written.
    /// </summary>
    public static class SiApiList_C1ADB227
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle target is not this list type or an
        /// exception occurs.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                return thisObj.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                var val_0 = (Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_0);
                thisObj.Add(val_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 when an element was removed and 0 when none matched. The result is found by
        /// comparing Count before and after, because only the first equal element is removed.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                var val_0 = (Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_0);
                int oldCount = thisObj.Count;
                thisObj.Remove(val_0);
                return thisObj.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                thisObj.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 or 0 for membership, using the element type's default equality, and -1 on
        /// error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                var val_0 = (Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_0);
                return thisObj.Contains(val_0) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                // Negative indices are not wrapped here. Any index outside 0..Count-1 returns 2
                // and leaves argOut_0 unwritten.
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }

                var val_out_0 = thisObj[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(val_out_0).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
        }

        /// <summary>
        /// Skips the bounds check. An index outside 0..Count-1 makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and 0 is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                return GenericMarshaler.FromObjInstance(thisObj[index]);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                // The range is checked before the argument is converted, so a bad index returns 2
                // without touching arg_0.
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }

                var val_0 = (Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_0);
                thisObj[index] = val_0;
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
        }

        /// <summary>
        /// Has no bounds check. A bad index throws ArgumentOutOfRangeException, which is reported,
        /// and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                var val_0 = (Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_0);
                thisObj[index] = val_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                // A negative index counts from the end, and the result is then clamped to
                // 0..Count. With 3 items, -1 becomes 2, -5 becomes -2 and then 0, and 7 becomes 3,
                // which appends.
                if (index < 0)
                {
                    index += thisObj.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > thisObj.Count)
                {
                    index = thisObj.Count;
                }

                var val_0 = (Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_0);
                thisObj.Insert(index, val_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 0 after removing the element, or 2 for an index outside 0..Count-1, with no
        /// wrapping of negatives.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }

                thisObj.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
        }

        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                // An empty list returns 1 before any index handling, so the caller can tell an
                // empty pop apart from a bad index, which returns 2.
                if (thisObj.Count == 0)
                {
                    return 1;
                }

                // With no index, the last element is taken. A negative index is wrapped once, so
                // with 4 items -1 becomes 3 and -5 becomes -1, which returns 2.
                if (hasIndex == 0)
                {
                    index = thisObj.Count - 1;
                }

                if (index < 0)
                {
                    index += thisObj.Count;
                }

                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt and marshaled afterwards. If marshaling
                // throws, the element is already gone from the list.
                var retVal_0 = thisObj[index];
                thisObj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retVal_0).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
        }

        /// <summary>
        /// Only ever raises Capacity. Setting it below Count would throw, and a smaller request is
        /// ignored.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                // incCapacity is the number of extra slots wanted beyond the current Count, not a
                // total.
                TryEnsureCapacity(thisObj, thisObj.Count + incCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Repeats the list in place so that it ends up holding value copies of its original
        /// contents. Zero or a negative value empties the list.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original count is captured first because Add grows the list during the loop.
            // Reading list[j] only below that count copies just the original elements.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // One copy is already present, so value - 1 copies are appended. With 2 items and
            // value 3, capacity becomes 6 and 4 items are added, giving 6.
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < count; j++)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Gives a size hint for pre-sizing only. An unknown source type, such as a bare
        /// enumerator, yields 0, and the list then grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099> col) return col.Count;
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099> ro) return ro.Count;
            if (obj is System.Collections.ICollection dcol) return dcol.Count;
            return 0;
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>? iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                // An Obj variant holds a handle to the object itself. Any other kind holds a
                // handle to an ISiApiStruct wrapper whose Target is the real source.
                var srcObj = (*srcPtr).Kind switch
                {
                    VariantKind.Obj => GCHandle.FromIntPtr((*srcPtr).Value).Target!,
                    _ => ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target!,
                };

                // Concatenating a list to itself is turned into a doubling. Enumerating a List
                // while adding to it would throw InvalidOperationException.
                if (ReferenceEquals(thisObj, srcObj))
                {
                    InplaceRepeat(thisObj, 2);
                    return 1;
                }

                // Accepts either an enumerable or an enumerator. Any other source returns 0 with
                // the list unchanged.
                if (srcObj is not IEnumerable<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099> spEnumerable)
                {
                    if ((iter = srcObj as IEnumerator<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>) == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    if ((iter = spEnumerable.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                }

                // The list is pre-sized from the source's count when that count is known, then
                // every item is appended in order. Returns 1 on success.
                TryEnsureCapacity(thisObj, thisObj.Count + GetLengthOf(srcObj));
                while (iter.MoveNext())
                {
                    thisObj.Add(iter.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            finally
            {
                // The enumerator is disposed on every path, including early returns and
                // exceptions.
                iter?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                InplaceRepeat(thisObj, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Assigns the source's items to the slice described by start, length and step, in that
        /// order. Returns 1 on success, 0 for a non-enumerable source and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>? iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                var srcObj = (*srcPtr).Kind switch
                {
                    VariantKind.Obj => GCHandle.FromIntPtr((*srcPtr).Value).Target!,
                    _ => ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target!,
                };

                if (ReferenceEquals(thisObj, srcObj))
                {
                    // When the source is the list itself, a negative step reverses the list in
                    // place and the slice bounds are not used.
                    if (step < 0)
                    {
                        thisObj.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < thisObj.Count; i++)
                        {
                            thisObj[i] = thisObj[i];
                        }
                    }
                }
                else
                {
                    if (srcObj is not IEnumerable<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099> spEnumerable)
                    {
                        return 0;
                    }

                    if ((iter = spEnumerable.GetEnumerator()) == null)
                    {
                        return 0;
                    }

                    // Positions advance by step from start. With start 1, step 2 and length 3,
                    // indices 1, 3 and 5 are written.
                    for (int i = 0, pos = start; i < length; i++, pos += step)
                    {
                        // A source shorter than the slice throws once it runs out, and a longer
                        // one throws after the loop. In both cases the earlier positions have
                        // already been overwritten, because writes are not rolled back.
                        if (!iter.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        thisObj[pos] = iter.Current;
                    }

                    if (iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            finally
            {
                iter?.Dispose();
            }
        }

        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                // A step of -1 is removed as one range ending at start. Every other step removes
                // one index at a time, and each removal shifts the later elements down by one.
                if (step == -1)
                {
                    // With a step of -1, start is the highest index. For start 4 and length 3 this
                    // removes indices 2 through 4.
                    thisObj.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // A positive step is reduced by one because each removal shifts later items
                    // down. With start 1, step 2 and length 3 on six items, the positions are 1, 2
                    // and 3, which removes the original items at 1, 3 and 5. Negative steps walk
                    // downward, where earlier removals do not shift the lower indices.
                    for (int i = 0, pos = start; i < length; i++, pos += step > 0 ? step - 1 : step)
                    {
                        thisObj.RemoveAt(pos);
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                thisObj.Reverse();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                // Only a value of exactly 1 selects the btp_mHiToLoSort comparer. Any other value
                // sorts with the default comparer. If the elements cannot be compared, the
                // resulting exception is reported.
                if (reverse == 1)
                {
                    thisObj.Sort(btp_mHiToLoSort);
                }
                else
                {
                    thisObj.Sort();
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;

                // Negative bounds count from the end and start is floored at 0. A negative end
                // gets Count added, so with 5 items an end of -1 becomes 4.
                if (start < 0)
                {
                    start += thisObj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // When no end is given, the search runs to the end of the list. hasStart is not
                // read, so start is always used as given.
                if (hasEnd == 0)
                {
                    end = thisObj.Count;
                }

                if (end < 0)
                {
                    end += thisObj.Count;
                }

                if (end > thisObj.Count)
                {
                    end = thisObj.Count;
                }

                // IndexOf searches end - start items starting at start and returns an index into
                // the whole list. With 5 items, start -2 and no end, it searches indices 3 and 4.
                // An empty or inverted range returns -1.
                if (start < end)
                {
                    var val_0 = (Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_0);
                    return thisObj.IndexOf(val_0, start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var thisObj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)handle.Target;
                var val_0 = (Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < thisObj.Count; i++)
                {
                    // Uses the same default equality as Contains and Remove, so the count agrees
                    // with those methods.
                    if (EqualityComparer<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>.Default.Equals(thisObj[i], val_0))
                    {
                        cnt++;
                    }
                }

                return cnt;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Builds the managed list for a variant argument. An Obj variant is cast to the list type.
        /// List and Sequence variants are converted by HlpList_C1ADB227 using origin. Any other
        /// kind throws NotImplementedException, which is not caught here.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>
            ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                var nativeList = GenericMarshaler.ToObjInstance((*arg).Value);
                return (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)nativeList;
            }
            else if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_C1ADB227.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_C1ADB227.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotImplementedException();
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value counts as a successful cast. The marshaled null is written and 1 is
                // returned. A list of this type also returns 1, and anything else returns 0.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var tobj = obj as List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>;
                if (tobj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the argument goes through ToNotNullInstance. Only a list of
                // this exact type writes the output and returns 1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var tobj = obj as List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>;
                if (tobj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Has no exception handling, so any failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast is unconditional. A value of another type throws InvalidCastException,
                // which is reported, and 0 is returned.
                var obj = (List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes the marshaled Type object for List&lt;AbstractTaxForm1099&gt; and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// A single shared comparer is built once from the default comparer and passed to Sort when
        /// reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>
            btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>(Comparer<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>.Default);
    }
}
