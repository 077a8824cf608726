/*
 * Exposes a List<Aspose.Finance.Xbrl.QualifiedName> to native callers as a set of static entry
 * points that each receive the list as a GCHandle packed in an IntPtr and convert elements through
 * GenericMarshaler. Every entry point recovers the list from the handle, runs a List<T> operation,
 * and maps the outcome to a return value, so callers must pass a live handle that they allocated;
 * no method here frees it. Negative indices are counted back from the end, and slice and repeat
 * helpers rebuild sequence semantics on top of List<T>. PyInterruptContextException is absorbed
 * without reporting, while any other exception goes to ExchangeHost.ReportException and becomes an
 * error value (-1, 3, 0 or IntPtr.Zero, depending on the method).
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_65CCDCD0
    {
        /// <summary>
        /// Returns the element count, or -1 when unwrapping or casting the handle throws, so a
        /// negative result must be read as failure rather than as a size.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                return ((List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target).Count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);

                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled element; with no return value, a failure is visible to the caller
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                ((List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target).Add((Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed and 0 if none matched, found by comparing Count
        /// before and after rather than using List.Remove's bool result; -1 signals an exception,
        /// and only the first equal element is removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var outer = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;
                var countBefore = outer.Count;
                outer.Remove((Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_0));
                return outer.Count < countBefore ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);

                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                ((List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target).Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership under List&lt;T&gt;.Contains, which uses the default
        /// equality comparer, and -1 on exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                return ((List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target).Contains((Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);

                return -1;
            }
        }

        /// <summary>
        /// Status-code convention shared by SqGetItem, SqSetItem, RemoveAt and Pop: 0 success, 2
        /// index out of range, 3 exception; the out pointer is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;                

                // Negative indices are rejected here, not wrapped, so any index translation from
                // the end must happen before this call.
                if (index < 0 || index >= list.Count)
                    return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);

                return 3;
            }
        }

        /// <summary>
        /// Skips range checking; a bad index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, the same
        /// value returned on interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;

                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);

                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overwrites the slot at index with the marshaled value; the list length never changes,
        /// and an index outside 0..Count-1 returns 2 without touching the list.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;
                if (index < 0 || index >= list.Count)
                    return 2;

                list[index] = (Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);

                return 3;
            }
        }

        /// <summary>
        /// Unchecked form of SqSetItem: an out-of-range index throws inside List&lt;T&gt;, is
        /// reported, and leaves the list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;

                list[index] = (Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Inserts with clamped indexing, so it never fails on range. With 5 items: index -2
        /// becomes 3, index -9 becomes -4 and is raised to 0, and index 10 is lowered to 5, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;
                // A negative index is shifted by Count once and then floored at 0 instead of being
                // rejected.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                // An index past the end is capped at Count, because List.Insert accepts Count as a
                // position but throws beyond it.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes by position after an explicit range check (2 when outside 0..Count-1), so the
        /// List's own exception path is not used for ordinary misses.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;
                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);

                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one element: hasIndex 0 takes the last one, otherwise index is used,
        /// with negatives counted from the end. Returns 1 for an empty list, 2 when the index is
        /// still out of range, 3 on exception and 0 on success.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;
                // The empty check comes first so that an empty list returns 1, not the 2 that
                // index -1 would produce.
                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // Wraps only once: with 4 items, -1 becomes 3, but -5 becomes -1 and the next
                // check returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                    return 2;

                // The element is read before RemoveAt so it can still be marshaled to the caller
                // after it leaves the list.
                var popTarget = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(popTarget).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);

                return 3;
            }
        }

        /// <summary>
        /// Only grows capacity; a smaller request is ignored because setting Capacity below Count
        /// would throw.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Xbrl.QualifiedName> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not an absolute capacity: with 10
        /// items and incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Repeats the contents value times in place. For [a, b] and value 3, capacity is set to 6,
        /// value drops to 2, and the two extra passes append a, b each time, giving [a, b, a, b, a,
        /// b]; zero or negative clears the list.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Xbrl.QualifiedName> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // len is captured before any appending, so the inner loop copies only the original
            // items and not the ones just added.
            var len = list.Count;

            TryEnsureCapacity(list, len * value);

            // One copy is already in the list, so only value - 1 further passes are needed.
            value -= 1;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < len; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Best-effort size hint used only for presizing; sources with no known count return 0, so
        /// no capacity is reserved for them.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            // use ICollection<T> first, for avoid boxing
            if(obj is ICollection<Aspose.Finance.Xbrl.QualifiedName> iCol)
            {
                return iCol.Count;
            }
            else if(obj is IReadOnlyCollection<Aspose.Finance.Xbrl.QualifiedName> iReadOnlyCol)
            {
                return iReadOnlyCol.Count;
            }
            else if(obj is System.Collections.ICollection col)
            {
                return col.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of a source to the list and returns 1, 0 when the source is
        /// neither a QualifiedName enumerable nor an enumerator, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.QualifiedName> it = null;
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;

                // Kind 0 means the handle's target is the source itself; any other kind means the
                // target is an ISiApiStruct whose Target holds the actual source.
                var another = (srcPtr->Kind == 0) ? ((GCHandle)srcPtr->Value).Target : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)((GCHandle)srcPtr->Value).Target).Target;
                // Concatenating a list with itself is done by doubling, because enumerating a
                // List<T> while adding to it throws InvalidOperationException.
                if(ReferenceEquals(list, another))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if(another is System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.QualifiedName> @enum)
                {
                    it = @enum.GetEnumerator();
                    if(it == null)
                        return 0;
                }
                else if(another is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.QualifiedName> itr)
                {
                    it = itr;
                }
                else
                {
                    return 0;
                }

                // Capacity is reserved before the loop so that sources with a known count avoid
                // repeated regrowth while items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(another));

                while(it.MoveNext())
                {
                    list.Add(it.Current);
                }

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);

                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including early returns and
                // reported exceptions.
                if(it != null)
                {
                    it.Dispose();
                }
            }
        }

        /// <summary>
        /// Thin wrapper over InplaceRepeat; a value of zero or less empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;

                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns a source sequence to an extended slice: exactly length slots, starting at start
        /// and moving by step, are overwritten. start, length and step are used as given, with no
        /// bounds normalization here. Returns 1 on success, 0 for an unsupported source and -1 on
        /// error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.QualifiedName> it = null;
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;

                var another = (srcPtr->Kind == 0) ? ((GCHandle)srcPtr->Value).Target : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)((GCHandle)srcPtr->Value).Target).Target;
                // When the source is the list itself, it is not enumerated: a negative step
                // reverses the list, and otherwise each slot is reassigned its own value through
                // the indexer.
                if(ReferenceEquals(list, another))
                {
                    if(step < 0)
                        list.Reverse();
                    else
                    {
                        // trigger set items logic
                        for(var i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                    
                    return 1;
                }

                if(!(another is System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.QualifiedName> @enum))
                {
                    return 0;
                }

                it = @enum.GetEnumerator();
                if(it == null)
                    return 0;

                // With start 1, step 2 and length 3, slots 1, 3 and 5 receive the first three
                // source items; i counts items and j tracks the target slot.
                for(int i = 0, j = start; i < length; ++i)
                {
                    // A source that is too short raises ArgumentException, which is reported and
                    // returns -1; slots written before the shortfall stay changed.
                    if(!it.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    list[j] = it.Current;
                    j += step;
                }

                // One more successful MoveNext means the source is longer than the slice, which is
                // also an error.
                if(it.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);

                return -1;
            }
            finally
            {
                if(it != null)
                {
                    it.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the slice described by start, length and step, with start as the first index
        /// removed; invalid ranges throw inside List&lt;T&gt; and are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;

                // Step -1 describes a contiguous run ending at start, so one RemoveRange replaces
                // length single removals: start 5 and length 3 remove indices 3, 4 and 5.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                    return;
                }

                // Every RemoveAt shifts the later items down by one, so a positive step advances
                // start by step - 1.
                for (var i = 0; i < length; ++i)
                {
                    list.RemoveAt(start);
                    // A negative step is applied unchanged, since removing a later index does not
                    // move earlier ones. With [0..6], start 5, step -2 and length 3, indices 5, 3
                    // and 1 are removed, leaving [0, 2, 4, 6].
                    start += step > 0 ? step - 1 : step;
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses in place; as with the other void entry points, failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;
                list.Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only reverse == 1 sorts with btp_mHiToLoSort; every other value sorts with the element
        /// type's default ordering, and a type without a usable comparison throws, which is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
                
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches for a value within [start, end) and returns its absolute index, or -1 when it
        /// is not found, the range is empty, or an exception occurs. The start value is used
        /// whatever hasStart is, while hasEnd 0 makes end equal to Count.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;

                // A negative start is counted from the end and floored at 0: with 6 items, -2
                // becomes 4 and -10 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // A negative end is wrapped once but not floored; if it stays negative, the start
                // < end test below fails and -1 is returned.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // IndexOf receives a count rather than an end: with start 4 and end 6, it checks
                // indices 4 and 5 and returns the index in the whole list, not an offset.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);

                return -1;
            }
        }

        /// <summary>
        /// Counts matches with EqualityComparer&lt;T&gt;.Default, the same equality that Contains,
        /// Remove and IndexOf use, so the results agree; -1 means an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listWrapper = (GCHandle)listPtr;
                var list = (List<Aspose.Finance.Xbrl.QualifiedName>)listWrapper.Target;
                var val = (Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_0);
                var counter = 0;

                for (var i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Finance.Xbrl.QualifiedName>.Default.Equals(list[i], val))
                        ++counter;
                }

                return counter;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);

                return -1;
            }
        }

        /// <summary>
        /// Builds or unwraps a list from a variant argument: kind 0 is an existing marshaled list,
        /// kinds 2 and 3 are built by HlpList_65CCDCD0 with origin passed through, and any other
        /// kind throws NotImplementedException to the caller, since there is no catch here.
        /// </summary>
        internal unsafe static List<Aspose.Finance.Xbrl.QualifiedName> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
        {
            if(arg->Kind == 0)
            {
                return (List<Aspose.Finance.Xbrl.QualifiedName>)GenericMarshaler.ToObjInstance(arg->Value);
            }

            if(arg->Kind == 2)
            {
                return HlpList_65CCDCD0.CreateListFromPyList(arg->Value, origin);
            }

            if(arg->Kind == 3)
            {
                return HlpList_65CCDCD0.CreateListFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the marshaled result when the variant is null or is this list type,
        /// 0 for any other type, and -1 on exception; null is treated as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }

                if (tmp is List<Aspose.Finance.Xbrl.QualifiedName> obj0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starting from ToNotNullInstance, with no null branch: only an actual
        /// list of this type yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp is List<Aspose.Finance.Xbrl.QualifiedName> obj0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            return (tmp is List<Aspose.Finance.Xbrl.QualifiedName>) ? 1 : 0;
 
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and
        /// returns 0; success returns 1 with the same object re-marshaled.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp = (List<Aspose.Finance.Xbrl.QualifiedName>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type of List&lt;QualifiedName&gt; through the marshaler; returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Xbrl.QualifiedName>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        
        /// <summary>
        /// Built once and reused by every descending Sort call; it wraps the default comparer of
        /// the element type in ReverseComparer.
        /// </summary>
        private readonly static IComparer<Aspose.Finance.Xbrl.QualifiedName> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Xbrl.QualifiedName>(Comparer<Aspose.Finance.Xbrl.QualifiedName>.Default);
    }
}
