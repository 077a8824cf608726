/*
 * Exposes a List<LinkbaseRef> to native callers through static entry points modelled on Python
 * list operations: length, indexing, slicing, insertion, removal, concatenation, repetition,
 * sorting and searching, plus casts and type queries. Each entry point that takes listPtr treats
 * it as a GCHandle pointer, recovers the list from the handle and works on it in place. Element
 * arguments and results cross the boundary as handles through GenericMarshaler. In every method
 * with a try block, a PyInterruptContextException is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException. The method then returns a sentinel instead of
 * throwing, and because the sentinels differ per method (-1, 3 or 0), callers must read each one
 * by its own convention.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Xbrl;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;

    /// <summary>
    /// The class holds no per-list state; its only field is the shared reverse comparer, so the
    /// same methods serve every list handle passed in.
    /// </summary>
    public static class SiApiList_900F2436
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a List&lt;LinkbaseRef&gt;; a real count is never negative, so -1 cannot be mistaken for
        /// a result.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // FromIntPtr recovers the handle the caller allocated, and the cast throws
                // InvalidCastException for any other target type, which lands in the generic catch
                // below.
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                return (int)list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is signalled only through the sentinel and is not passed to
                // ExchangeHost.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Reporting and then returning -1 keeps the exception from crossing the native
                // boundary.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element converted from its marshalled handle; as a void entry point it
        /// signals failure only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                list.Add((LinkbaseRef)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes the first element equal to the argument and returns 1 if one was removed, 0 if
        /// none matched, or -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                // Comparing the count before and after the call shows whether a match was found.
                int oldCount = list.Count;
                list.Remove((LinkbaseRef)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when found, 0 when not, and -1 on error, so one int carries both membership
        /// and failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                return list.Contains((LinkbaseRef)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Return codes are 0 for success with the element handle written to argOut_0, 2 for an
        /// index out of range, and 3 for an error. Negative indexes are not wrapped here, so -1
        /// yields 2 rather than the last element.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void **argOut_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<LinkbaseRef>)gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Indexes without a range check: an out of range index makes the indexer throw, and that
        /// exception is reported and gives 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when the element is stored, 2 when the index is out
        /// of range with the list untouched, and 3 on error.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (LinkbaseRef)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Replaces an element without a range check; a bad index throws from the indexer and is
        /// only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                list[index] = (LinkbaseRef)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Normalises the index Python style, so an insert never fails on range. With 3 items, -1
        /// becomes 2 and inserts before the last item, -10 becomes -7 and clamps to 0, and 10
        /// clamps to 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (LinkbaseRef)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, this method does not wrap negative indexes: the index must already lie in
        /// 0..Count-1, or it returns 2 with nothing removed. It returns 0 once the element is
        /// removed and 3 on error.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Return codes are 1 for an empty list, 2 for an index out of range, 3 for an error, and 0
        /// for success with the removed element's handle written to argOut_0.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void **argOut_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 means no index was given, so the last element is taken, as pop() does
                // with no argument.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index is wrapped only once: with 4 items, -1 gives 3, while -5 gives
                // -1, which the next check rejects.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so that it can still be marshalled out after
                // the list has shifted.
                LinkbaseRef result = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only grows the capacity and never shrinks it. A request below the current capacity does
        /// nothing, and Capacity is never set below Count.
        /// </summary>
        static void TryEnsureCapacity(List<LinkbaseRef> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        
        /// <summary>
        /// incCapacity is the extra room needed beyond the current count: with 5 items and
        /// incCapacity 3, the capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list in place, Python style: 0 or less empties it and 1 leaves it as it is.
        /// For [a, b] and 3, the capacity is raised to 6, value drops to 2, and the first two items
        /// are appended twice, giving [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(List<LinkbaseRef> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);
            value -= 1;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < oldCount; j++)
                {
                    // Reading only indexes below oldCount copies the original items and not those
                    // appended during the loop. Indexing instead of enumerating avoids an
                    // enumerator, which would throw once the list changes.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing by checking the generic, read-only and non-generic
        /// collection interfaces in that order. It returns 0 for anything else, such as a bare
        /// enumerator, in which case the capacity is left unchanged.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            ICollection<LinkbaseRef> generalColl = obj as ICollection<LinkbaseRef>;
            if (generalColl != null)
            {
                return (int)generalColl.Count;
            }
            IReadOnlyCollection<LinkbaseRef> roColl = obj as IReadOnlyCollection<LinkbaseRef>;
            if (roColl != null)
            {
                return (int)roColl.Count;
            }
            ICollection notGenColl = obj as ICollection;
            if (notGenColl != null)
            {
                return (int)notGenColl.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source, like list +=. Returns 1 on success, 0 if the source
        /// is neither an IEnumerable&lt;LinkbaseRef&gt; nor an IEnumerator&lt;LinkbaseRef&gt;, and
        /// -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg *srcPtr)
        {
            IEnumerator<LinkbaseRef> eer = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> dest = (List<LinkbaseRef>)gch.Target;
                // For a source of kind Obj, the handle's target is the source itself; for any
                // other kind, the target is an ISiApiStruct wrapper whose Target is the actual
                // object.
                object src = srcPtr->Kind == VariantKind.Obj ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list with itself would enumerate it while adding to it, and a
                // List enumerator throws once the list changes, so this case is done as a repeat
                // by 2.
                if (object.ReferenceEquals(dest, src))
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }
                IEnumerable<LinkbaseRef> genEer = src as IEnumerable<LinkbaseRef>;
                if (genEer != null)
                {
                    eer = genEer.GetEnumerator();
                    if (eer == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A raw enumerator is also accepted; it is consumed here and then disposed in
                    // the finally block.
                    eer = src as IEnumerator<LinkbaseRef>;
                    if (eer == null)
                    {
                        return 0;
                    }
                }
                // GetLengthOf returns 0 for an enumerator, so in that case the list simply grows
                // as items are added.
                TryEnsureCapacity(dest, dest.Count + GetLengthOf(src));
                while (eer.MoveNext())
                {
                    dest.Add(eer.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposing in finally releases the enumerator on success, on early return and on
                // exception alike.
                if (eer != null)
                {
                    eer.Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat for list *=; failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Assigns a source to an extended slice whose start, length and step arrive already
        /// resolved: items go to start, start+step, and so on, length times. With start 1, length 3
        /// and step 2, the source fills indexes 1, 3 and 5. Returns 1 on success, 0 if the source
        /// is not an IEnumerable&lt;LinkbaseRef&gt;, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<LinkbaseRef> eer = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> dest = (List<LinkbaseRef>)gch.Target;
                object src = srcPtr->Kind == VariantKind.Obj ? 
                    GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the destination itself, start and length are not consulted. A
                // negative step reverses the whole list; otherwise each slot is written back with
                // its own value, leaving the contents as they were.
                if (object.ReferenceEquals(dest, src))
                {
                    if (step < 0)
                    {
                        dest.Reverse();
                    }
                    else
                    {                        
                        for (int i = 0; i < dest.Count; i++)
                        {
                            dest[i] = dest[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<LinkbaseRef> genEer = src as IEnumerable<LinkbaseRef>;
                    if (genEer == null)
                    {
                        return 0;
                    }
                    eer = genEer.GetEnumerator();
                    if (eer == null)
                    {
                        return 0;
                    }
                    // The source must yield exactly length items: too few throws here, and too
                    // many is caught by the MoveNext check after the loop. Either way the
                    // ArgumentException is reported as -1, and items written before the mismatch
                    // stay written.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!eer.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        dest[j] = eer.Current;
                        j += step;
                    }
                    if (eer.MoveNext())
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (eer != null)
                {
                    eer.Dispose();
                }
            }
        }

        /// <summary>
        /// A step of 1 removes the contiguous block of length items that begins at start. Any
        /// other step removes one item per iteration at start, start+step, and so on.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                // RemoveRange handles the contiguous case with a single shift of the tail rather
                // than length separate removals.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {                    
                    for (int i = 0, j = start; i < length; i++)
                    {
                        list.RemoveAt(j);
                        // After RemoveAt(j), every later item moves down one place, so for a
                        // positive step the next target sits at j+step-1. Items before j do not
                        // move, so a negative step is added as it is. Deleting [0::2] from [a, b,
                        // c, d, e] removes index 0, then index 1 (c), then index 2 (e), leaving
                        // [b, d].
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #region Generated From PyListMethods
        /// <summary>
        /// Reverses the list in place; failures are only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A single reverse comparer is shared by every descending Sort call. It is built on the
        /// default comparer for LinkbaseRef, so descending order is the exact inverse of the
        /// ascending one.
        /// </summary>
        private static IComparer<LinkbaseRef> btp_mHiToLoSort =
            new ReverseComparer<LinkbaseRef>(Comparer<LinkbaseRef>.Default);

        /// <summary>
        /// reverse must be exactly 1 for a descending sort; any other value sorts ascending.
        /// List.Sort is not stable, so equal items may change their relative order.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The start and end bounds are normalised Python style before searching. A negative start
        /// counts from the end and is clamped at 0. For example, start -2 with 5 items gives 3. A
        /// negative end has Count added, so end -1 with 5 items gives 4. An end past the list is
        /// clamped to Count. A missing end means Count. An empty or inverted range returns -1, the
        /// same value as not found.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (((hasEnd != 0)))
                {
                    if (end < 0)
                    {
                        end += list.Count;
                    }
                    if (end > list.Count)
                    {
                        end = list.Count;
                    }
                }
                else
                {
                    end = list.Count;
                }
                if (start < end)
                {
                    // IndexOf searches end-start items from start and returns the position in the
                    // whole list, not relative to start. With 5 items, start 1 and end 4, it looks
                    // at indexes 1 to 3.
                    return list.IndexOf((LinkbaseRef)GenericMarshaler.ToObjInstance(arg_0), start, (int)(end - start));
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the default equality comparer, the same test List.Contains and
        /// List.Remove use. It returns -1 on error, a value a real count can never take.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRef> list = (List<LinkbaseRef>)gch.Target;
                LinkbaseRef value = (LinkbaseRef)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<LinkbaseRef>.Default.Equals(list[i], value))
                    {
                        count += 1;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region Prototype Support
        /// <summary>
        /// Turns a variant argument into a list. An Obj is cast from its marshalled instance, while
        /// the List and Sequence kinds build a list through the helper. Any other kind throws
        /// NotImplementedException, which this method does not catch.
        /// </summary>
        internal static unsafe List<LinkbaseRef> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<LinkbaseRef>)(List<LinkbaseRef>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List)
            {
                return HlpList_900F2436.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_900F2436.CreateListFromPySequence(arg ->Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }
        #endregion

        #region Prototype Methods
        /// <summary>
        /// Returns 1 with a handle written when the value is null or a List&lt;LinkbaseRef&gt;, 0
        /// when it is some other type, and -1 on error, so a null input counts as a successful
        /// cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance((VariantArg *)arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                List<LinkbaseRef> o = obj as List<LinkbaseRef>;

                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads the argument through ToNotNullInstance and has no null
        /// branch of its own. It returns 1 when cast, 0 for another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                List<LinkbaseRef> o = obj as List<LinkbaseRef>;

                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so any exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<LinkbaseRef> ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException, which is
        /// reported and gives 0. Here 1 means success and 0 means failure, unlike the -1 of the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (List<LinkbaseRef>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for List&lt;LinkbaseRef&gt;; returns 1 on success and
        /// 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<LinkbaseRef>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
