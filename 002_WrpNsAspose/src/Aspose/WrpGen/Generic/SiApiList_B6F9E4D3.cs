/*
 * Exposes a List<InlineRelationship> held by a GCHandle, whose IntPtr the caller passes in,
 * through static entry points that take pointers and return integer status codes. Most entry
 * points recover the list from the handle, unpack element arguments with
 * GenericMarshaler.ToObjInstance, do one list operation, and pack results with FromObjInstance.
 * Each public method except btp_IsAssignable wraps its body in try/catch.
 * PyInterruptContextException produces the failure result without a report, and other exceptions
 * go to ExchangeHost.ReportException first. The btp_ methods cast arguments to the list type and
 * report that type, and the shared btp_mHiToLoSort comparer backs the descending Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Security.Cryptography;
using Aspose.Finance.Xbrl.Inline;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state except the comparer field at the end. Each list lives on the managed heap and
    /// is reached only through the handle pointer passed to each call, so calls on different lists
    /// share nothing.
    /// </summary>
    public static class SiApiList_B6F9E4D3
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle's target is not a
        /// List&lt;InlineRelationship&gt; or any other exception occurs.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)gch.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException; the caller gets only
                // the failure code, here and in every method below.
                return -1;
            }
            catch (Exception e)
            {
                // This catches other exceptions, including the InvalidCastException raised when
                // the handle target has another type, and reports them before returning -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends to the end. Being void, it can signal failure only through
        /// ExchangeHost.ReportException, like the other void entry points in this class.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ((List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target).Add((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// List.Remove drops only the first item equal under the default equality comparer. The
        /// method returns 1 when an item was removed, 0 when none matched, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> obj = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                // The count is taken before removing, because a drop in Count is how the method
                // tells that a removal happened.
                int prevCount = obj.Count;
                obj.Remove((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_0));
                return obj.Count < prevCount ? 1 : 0;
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
        /// List.Clear sets Count to zero but keeps the current Capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                ((List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tests membership with List.Contains, using default equality, and returns 1 if found, 0
        /// if not, or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)gch.Target).Contains((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes are 0 for success with the element written to *argOut_0, 2 for an index
        /// outside 0..Count-1, and 3 for an exception. Negative indexes are not wrapped here, so -1
        /// yields 2; any counting from the end must happen before the call.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> obj;
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                obj = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)gch.Target;
                if (index < 0 || index >= obj.Count)
                {
                    // On this path *argOut_0 is left untouched.
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back, the same
        /// value an interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)gch.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces an element in place with the same 0/2/3 codes as SqGetItem; Count does not
        /// change.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> obj = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                obj[index] = (Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem. An out-of-range index throws inside the indexer and
        /// is only reported, since nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                ((List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A negative index first gets Count added, then the result is clamped to 0..Count, so
        /// Insert never fails on range. With 4 items, -1 becomes 3, so the item goes before the
        /// last one; -10 becomes -6 and clamps to 0; 9 clamps to 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> obj = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += obj.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }
                else if (index > obj.Count)
                {
                    index = obj.Count;
                }
                obj.Insert(index, (Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem and likewise does not wrap negative indexes.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> obj = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                obj.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Status codes are 1 for an empty list, 2 for an index still out of range after wrapping,
        /// 3 for an exception, and 0 for success. When hasIndex is 0, the index argument is ignored
        /// and the last item is taken. With 5 items, index -2 becomes 3, while -6 becomes -1 and
        /// returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> obj;
                Aspose.Finance.Xbrl.Inline.InlineRelationship tmp;
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                obj = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)gch.Target;
                if (obj.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = obj.Count - 1;
                }
                if (index < 0)
                {
                    index += obj.Count;
                }
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt, because RemoveAt shifts later items down and
                // reading afterwards would return the next element.
                tmp = obj[index];
                obj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity. Setting Capacity below Count throws, and the guard also
        /// avoids shrinking a buffer that is already large enough.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Xbrl.Inline.InlineRelationship> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is room needed beyond the current Count: with Count 10 and incCapacity 5,
        /// Capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> obj = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(obj, obj.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the list contents value times in place, and zero or negative values empty the
        /// list. For [a, b] with value 3, capacity is raised to 6, the outer loop runs twice, and
        /// the list ends as [a, b, a, b, a, b]. A value of 1 leaves the list unchanged.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Xbrl.Inline.InlineRelationship> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The count is captured before appending, so the inner loop copies only the original
            // items and never the ones it is adding.
            int collectionCount = list.Count;
            TryEnsureCapacity(list, collectionCount * value);
            // The decrement counts the existing contents as the first repetition.
            value--;
            for (int repeatIndex = 0; repeatIndex < value; repeatIndex++)
            {
                for (int i = 0; i < collectionCount; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a length hint for pre-sizing by trying generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection. It returns 0 when none match; the
        /// items are still appended later, just without growing capacity up front.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            {
                ICollection<Aspose.Finance.Xbrl.Inline.InlineRelationship> tmp = obj as ICollection<Aspose.Finance.Xbrl.Inline.InlineRelationship>;
                if (tmp != null)
                {
                    return tmp.Count;
                }
            }

            {
                IReadOnlyCollection<Aspose.Finance.Xbrl.Inline.InlineRelationship> tmp = obj as IReadOnlyCollection<Aspose.Finance.Xbrl.Inline.InlineRelationship>;
                if (tmp != null)
                {
                    return tmp.Count;
                }
            }

            {
                ICollection tmp = obj as ICollection;
                if (tmp != null)
                {
                    return tmp.Count;
                }
            }

            return 0;
        }

        /// <summary>
        /// Appends another collection's items to the list. Returns 1 after appending or
        /// self-doubling, 0 when the source is neither IEnumerable&lt;InlineRelationship&gt; nor
        /// IEnumerator&lt;InlineRelationship&gt; so the list is unchanged, and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Xbrl.Inline.InlineRelationship> enumerator = null;
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> a = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                // For the Obj kind the handle target is the source itself; for any other kind, the
                // target is an ISiApiStruct whose Target property holds the source.
                object b = (*srcPtr).Kind == VariantKind.Obj
                    ? (object)GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // A List enumerator throws InvalidOperationException once its list is modified, so
                // appending a list to itself while enumerating it would fail. InplaceRepeat copies
                // by index instead, doubling the list.
                if (object.ReferenceEquals(a, b))
                {
                    InplaceRepeat(a, 2);
                    return 1;
                }

                {
                    IEnumerable<Aspose.Finance.Xbrl.Inline.InlineRelationship> c = b as IEnumerable<Aspose.Finance.Xbrl.Inline.InlineRelationship>;
                    if (c != null)
                    {
                        enumerator = c.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        // This also accepts an enumerator that has already been created. It is
                        // consumed from its current position and disposed in the finally block,
                        // like one created here.
                        enumerator = b as IEnumerator<Aspose.Finance.Xbrl.Inline.InlineRelationship>;
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                }

                // When the source is an enumerator rather than a collection, GetLengthOf finds
                // none of its interfaces and returns 0, so capacity is not raised ahead of the
                // loop.
                TryEnsureCapacity(a, a.Count + GetLengthOf(b));
                while (enumerator.MoveNext())
                {
                    a.Add(enumerator.Current);
                }
                return 1;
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
            finally
            {
                // Disposal runs on every exit, including early returns and exceptions. The
                // enumerator is still null after self-concatenation or when the source matched
                // neither interface.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Void wrapper around InplaceRepeat, with the same rules for zero and negative counts.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes length items from the source into positions start, start+step, and so on; start
        /// 1, step 2, length 3 fills 1, 3 and 5. The source must yield exactly length items, and
        /// too few or too many throws ArgumentException, which is reported and returns -1. Writes
        /// made before the mismatch is found stay in the list. Returns 0 when the source is not
        /// IEnumerable&lt;InlineRelationship&gt;.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Xbrl.Inline.InlineRelationship> enumerator = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> obj = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)gch.Target;
                object slice = (*srcPtr).Kind != VariantKind.Obj
                    ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, enumerating while assigning would conflict.
                // A negative step reverses the whole list, and any other step assigns each element
                // to its own slot, leaving the contents as they were.
                if (object.ReferenceEquals(obj, slice))
                {
                    if (step < 0)
                    {
                        obj.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < obj.Count; i++)
                        {
                            obj[i] = obj[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<Aspose.Finance.Xbrl.Inline.InlineRelationship> tmp = slice as IEnumerable<Aspose.Finance.Xbrl.Inline.InlineRelationship>;
                    if (tmp == null)
                    {
                        return 0;
                    }

                    enumerator = tmp.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }

                    {
                        int i = 0;
                        int index = start;
                        while (i < length)
                        {
                            if (!enumerator.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }

                            // The index is not range-checked here; an out-of-range position throws
                            // in the List indexer and ends with -1.
                            obj[index] = enumerator.Current;
                            index += step;
                            i++;
                        }
                    }

                    // After length items are written, any further source item means the source was
                    // longer than the slice.
                    if (enumerator.MoveNext())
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items starting at start, moving by step. Step -1 is treated as one
        /// contiguous RemoveRange ending at start. Other steps remove one item at a time, and each
        /// RemoveAt shifts later items down by one, so a positive step advances index by step - 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> obj = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                if (step == -1)
                {
                    // With start 5 and length 3, RemoveRange(3, 3) removes indexes 3, 4 and 5.
                    obj.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int i = 0;
                    int index = start;
                    while (i < length)
                    {
                        obj.RemoveAt(index);
                        // For six items a to f with start 0, step 2 and length 3, the code removes
                        // a at 0, then c, now at 1, then e, now at 2, leaving b, d, f. A negative
                        // step moves left, where removal shifts nothing, so index changes by the
                        // full step.
                        index += step > 0 ? step - 1 : step;
                        i++;
                    }
                }
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ((List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with the shared descending comparer, and any other
        /// value sorts ascending with the default comparer. List.Sort is not stable, so equal items
        /// may change order. If the elements cannot be compared, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> obj = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    obj.Sort(btp_mHiToLoSort);
                }
                else
                {
                    obj.Sort();
                }
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the match's index within the whole list, or -1 for no match, an empty range, or
        /// failure. A negative start gets Count added and is clamped at 0. With 5 items, start -2
        /// becomes 3, an omitted end becomes 5, and IndexOf searches indexes 3 and 4.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> obj = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += obj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = obj.Count;
                }

                // A negative end gets Count added: with 5 items, end -1 becomes 4.
                if (end < 0)
                {
                    end += obj.Count;
                }
                // End is capped at Count. An end that stays negative after wrapping, such as -7
                // with 5 items giving -2, makes start < end false, so -1 is returned.
                if (end > obj.Count)
                {
                    end = obj.Count;
                }

                return start < end ? obj.IndexOf((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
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
        /// Counts items equal to the argument under EqualityComparer.Default, the same equality
        /// used by Contains, Remove and IndexOf.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> obj = (List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Finance.Xbrl.Inline.InlineRelationship val = (Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < obj.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Xbrl.Inline.InlineRelationship>.Default.Equals(obj[i], val))
                    {
                        count++;
                    }
                }
                return count;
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
        /// Returns 1 with *argOut_1 set when the argument is null or a
        /// List&lt;InlineRelationship&gt;. It returns 0 for any other type, leaving *argOut_1
        /// untouched, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                {
                    List<Aspose.Finance.Xbrl.Inline.InlineRelationship> r = v as List<Aspose.Finance.Xbrl.Inline.InlineRelationship>;
                    if (r != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                        return 1;
                    }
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
        /// Like btp_CastTo but reads the argument through ToNotNullInstance and has no separate
        /// null branch: 1 with *argOut_1 set for a matching list, 0 for any other object.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<Aspose.Finance.Xbrl.Inline.InlineRelationship> r = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Xbrl.Inline.InlineRelationship>;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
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
        /// There is no try/catch, so an exception from ToNotNullInstance is not caught or reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Xbrl.Inline.InlineRelationship>) ? (1) : (0);
        }

        /// <summary>
        /// Here 1 means success and 0 failure. A non-list object makes the cast throw
        /// InvalidCastException, which is reported and returns 0; a null from ToObjInstance passes
        /// the cast.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object item = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)item).ToPointer();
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
        /// Writes the Type object for List&lt;InlineRelationship&gt; to *argOut_0 and returns 1, or
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Xbrl.Inline.InlineRelationship>)).ToPointer();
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
        /// Created once when the class is initialized and shared by every descending Sort call; it
        /// wraps Comparer&lt;InlineRelationship&gt;.Default.
        /// </summary>
        private static IComparer<Aspose.Finance.Xbrl.Inline.InlineRelationship> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Xbrl.Inline.InlineRelationship>(Comparer<Aspose.Finance.Xbrl.Inline.InlineRelationship>.Default);
    }
}
