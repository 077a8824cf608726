/*
 * Exposes a btp list, reached through a GCHandle pointer, as static entry points for a sequence
 * protocol: length, item get and set, insert, pop, slice assignment and removal, concatenation,
 * repeat, sort, search and type casts. Each method turns the pointer back into the list with
 * GCHandle.FromIntPtr and works on that list in place. Incoming element pointers are converted
 * with GenericMarshaler.ToObjInstance and outgoing items with FromObjInstance. Failures come back
 * as codes rather than exceptions: most methods catch every exception and pass all but
 * PyInterruptContextException to ExchangeHost.ReportException. The handle is only read here; none
 * of these methods frees it.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using btp = global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Bank.IntraSyncRequest>;
    using si = global::System.Int32;
    /// <summary>
    /// Stateless apart from the shared reverse comparer, so every call depends only on the handle
    /// and arguments it is given. Int-returning methods use one of two conventions: -1 for failure
    /// with 0 or 1 as the answer, or 0 for success, 2 for an index out of range and 3 for any
    /// caught exception.
    /// </summary>
    public static class SiApiList_A767F373
    {
        #region Sequence_Slot_Function 

        /// <summary>
        /// Returns the item count, or -1 when an exception is caught. A handle whose target is not
        /// a btp makes the cast throw, which is reported and also yields -1.
        /// </summary>
        public static si SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                btp list = (btp) thisHandle.Target;
                return list.Count;
            } catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException; only the failure code
                // goes back.
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                // The argument is cast to the element type, so an object of another type throws
                // InvalidCastException, which is reported and the list is left unchanged.
                list.Add((global::Aspose.Finance.Ofx.Bank.IntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed and 0 when none matched. List.Remove drops only the
        /// first equal item, so duplicates after it stay.
        /// </summary>
        public static si Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                si old_size = list.Count;
                list.Remove((global::Aspose.Finance.Ofx.Bank.IntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
                // Comparing the count before and after gives the result without a second search.
                return (list.Count < old_size) ? 1 : 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            } catch (PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if an equal item is present, 0 if not, and -1 on a caught exception, so
        /// callers must test for -1 before treating the value as a boolean.
        /// </summary>
        public static si SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                btp list = (btp)thisHandle.Target;
                return list.Contains((global::Aspose.Finance.Ofx.Bank.IntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the converted item to argOut_0 and returns 0, returns 2 for an index outside
        /// 0..Count-1, or 3 on a caught exception. Negative indices are not shifted here; -1 is
        /// simply out of range.
        /// </summary>
        public unsafe static si SqGetItem(IntPtr listPtr, si index, void** argOut_0)
        {
            IntPtr RetVal_0;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                btp list = (btp)thisHandle.Target;
                // The range check comes before the write, so on code 2 argOut_0 is left untouched.
                if (index < 0 || index >= list.Count)
                    return 2;
                RetVal_0 = GenericMarshaler.FromObjInstance(list[index]);
                *argOut_0 = RetVal_0.ToPointer();
                return 0;
            } catch (PyInterruptContextException)
            {
                return 3;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check that SqGetItem does: an out-of-range index makes the list indexer
        /// throw, which is reported, and IntPtr.Zero is returned. The caller cannot tell that apart
        /// from a null item by the return value alone.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, si index)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                btp list = (btp)thisHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            } catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same codes as SqGetItem: 0 after replacing the item, 2 for an index outside 0..Count-1,
        /// 3 on a caught exception.
        /// </summary>
        public static si SqSetItem(IntPtr listPtr, si index, IntPtr arg_0)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (global::Aspose.Finance.Ofx.Bank.IntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException)
            {
                return 3;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Replaces the item without a range check; an out-of-range index throws inside the indexer
        /// and is only reported, as the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, si index, IntPtr arg_0)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (global::Aspose.Finance.Ofx.Bank.IntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #region Sequence_Generic_Function

        /// <summary>
        /// Inserts before index with clamping, so it never fails on range. With 4 items, -1 becomes
        /// 3, -10 becomes -6 and then 0, and 9 becomes 4, which appends at the end.
        /// </summary>
        public static void Insert(IntPtr listPtr, si index, IntPtr arg_0)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (global::Aspose.Finance.Ofx.Bank.IntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes the item at index and returns 0, or 2 when index is outside 0..Count-1. Unlike
        /// Insert and Pop, a negative index is not shifted by Count.
        /// </summary>
        public static si RemoveAt(IntPtr listPtr, si index)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException)
            {
                return 3;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Removes one item and writes it to argOut_0. Codes: 0 success, 1 empty list, 2 index out
        /// of range, 3 caught exception. When hasIndex is 0 the index argument is ignored and the
        /// last item is taken.
        /// </summary>
        public unsafe static si Pop(IntPtr listPtr, si hasIndex, si index, void** argOut_0)
        {
            try
            {
                GCHandle thisHandle;
                btp list;
                thisHandle = GCHandle.FromIntPtr(listPtr);
                list = (btp)thisHandle.Target;
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                // A negative index is counted from the end: with 5 items, -2 becomes 3. One shift
                // only, so -6 becomes -1 and fails the next check.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The item is read before RemoveAt. It is converted only after removal, so if
                // conversion throws, the item is already gone from the list.
                global::Aspose.Finance.Ofx.Bank.IntraSyncRequest item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            } catch (PyInterruptContextException)
            {
                return 3;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only grows capacity, never shrinks it, so a request below the current capacity is a
        /// no-op.
        /// </summary>
        private static void TryEnsureCapacity(btp list, si incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count: with 10 items and incCapacity 5,
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, si incCapacity)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            } catch (PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the list contents value times in place; zero or a negative value empties the
        /// list. With 3 items and value 3, capacity is raised to 9 and two more copies of the first
        /// 3 items are appended, giving 9.
        /// </summary>
        private static void InplaceRepeat(btp list, si value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            global::Aspose.Finance.Ofx.Bank.IntraSyncRequest arr;
            var size = list.Count;
            TryEnsureCapacity(list, size * value);
            // The original copy is already in the list, so only value - 1 copies are added.
            value--;
            for (si i = 0; i < value; ++i)
            {
                // The inner loop runs to the saved size, not the growing Count, so each pass
                // copies only the original items.
                for (var idx = 0; idx < size; ++idx)
                {
                    arr = list[idx];
                    list.Add(arr);
                }
            }
        }

        /// <summary>
        /// Gives the source's item count for presizing, trying the generic, read-only and
        /// non-generic collection interfaces in turn. Returns 0 when none applies, which leaves
        /// capacity as it is rather than failing.
        /// </summary>
        private static si GetLengthOf(object obj)
        {
            var collection = obj as global::System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.Bank.IntraSyncRequest>;
            if (collection != null)
                return collection.Count;
            var roCollection = obj as global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.Bank.IntraSyncRequest>;
            if (roCollection != null)
                return roCollection.Count;
            var legacyCollection = obj as global::System.Collections.ICollection;
            if (legacyCollection != null)
                return legacyCollection.Count;
            return 0;
        }

        /// <summary>
        /// Appends every item from the source to the list in place and returns 1, returns 0 when
        /// the source is neither an enumerable nor an enumerator of the element type, and -1 on a
        /// caught exception.
        /// </summary>
        public unsafe static si SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
           object srcRawObj;
           IEnumerator<global::Aspose.Finance.Ofx.Bank.IntraSyncRequest> srcEnumerator = null;
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle targets the source object itself; any other kind means
                // the handle targets an ISiApiStruct whose Target is the source.
                srcRawObj = (((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Enumerating a List while adding to it throws InvalidOperationException, so
                // appending a list to itself is done as a repeat by two instead.
                if (object.ReferenceEquals(list, srcRawObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var src_enumerable = srcRawObj as System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Bank.IntraSyncRequest>;
                if (src_enumerable == null)
                {
                    // A bare enumerator is accepted as the source too; it is consumed from its
                    // current position and disposed in the finally block.
                    srcEnumerator = srcRawObj as IEnumerator<global::Aspose.Finance.Ofx.Bank.IntraSyncRequest>;
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnumerator = src_enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                // Capacity is raised once up front when the source count is known, avoiding
                // repeated growth during the Add loop.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcRawObj));
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }
                return 1;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the early returns and caught exceptions, so the
                // source enumerator is always disposed once it was obtained.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Public wrapper over InplaceRepeat; a value of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, si value)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #region Mapping_Slot_Function

        /// <summary>
        /// Assigns the source items to a slice described by start, length and step, returning 1 on
        /// success, 0 when the source is not enumerable, and -1 on a caught exception. The source
        /// must yield exactly length items.
        /// </summary>
        public unsafe static si MpSetItems(IntPtr listPtr, VariantArg* srcPtr, si start, si length, si step)
        {           
           object srcRawObj;
           IEnumerator<global::Aspose.Finance.Ofx.Bank.IntraSyncRequest> srcEnumerator = null;
            try
            {
                GCHandle thisHandle;
                btp list;
                thisHandle = GCHandle.FromIntPtr(listPtr);
                list = (btp)thisHandle.Target;
                // The source handle is decoded the same way as in SqInplaceConcat; thisHandle is
                // reused as a scratch variable, but list has already been read from it.
                srcRawObj = ((*srcPtr).Kind != 0) ? ((ISiApiStruct)(thisHandle = GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target : (thisHandle = GCHandle.FromIntPtr((*srcPtr).Value)).Target;
                if (object.ReferenceEquals(list, srcRawObj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var idx = 0; idx < list.Count; ++idx)
                        {
                            list[idx] = list[idx];
                        }
                    }
                }
                else
                {
                    var src_enumerable = srcRawObj as System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Bank.IntraSyncRequest>;
                    if (src_enumerable == null)
                        return 0;
                    srcEnumerator = src_enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                    // Writes length positions starting at start and moving by step: start 1, step
                    // 2 and length 3 write indices 1, 3 and 5.
                    for (si i = 0, idx = start; i < length; ++i)
                    {
                        // A short source stops the loop with an exception, but items already
                        // written stay written, so a failed call can leave the slice partly
                        // replaced.
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[idx] = srcEnumerator.Current;
                        idx += step;
                    }
                    // One extra MoveNext detects a source longer than the slice; that too is
                    // reported as an ArgumentException and -1.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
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
        /// Removes length items of a slice. For other steps each removal shifts later items left by
        /// one, so a positive step moves start by step - 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, si start, si length, si step)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                if (step == -1)
                {
                    // With a step of -1, length items are removed as one contiguous range ending
                    // at start.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (var i = 0; i < length; ++i)
                    {
                        list.RemoveAt(start);
                        // For step 2 from start 0: remove index 0, then start becomes 1, which
                        // holds what was index 2, then 2, which held index 4. For a negative step
                        // such as -2 from 5, items before start do not shift, so indices 5, 3 and
                        // 1 are removed.
                        start += step > 0 ? step - 1 : step;
                    }
                }
            } catch (PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #region Mutable_Sequence_Function

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            } catch (PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts ascending with the default comparer, or descending when reverse is exactly 1; any
        /// other value sorts ascending. If the element type has no default ordering, the sort
        /// throws and the error is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, si reverse)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            } catch (PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index of an equal item within start up to but not including end, or -1
        /// when not found, when the range is empty, or on a caught exception. hasEnd 0 means search
        /// to the end.
        /// </summary>
        public static si IndexBy(IntPtr listPtr, si hasStart, si start, si hasEnd, si end, IntPtr arg_0)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is counted from the end and clamped to 0: with 5 items, -2
                // becomes 3 and -9 becomes 0.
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
                if (end < 0)
                {
                    // A negative end is shifted by Count. With 5 items, an end of -1 becomes 4.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // List.IndexOf with a start and count returns an index into the whole list, not
                // into the searched range: with 5 items, start 3 and end 5 search indices 3 and 4
                // only.
                if (start < end)
                {
                    return list.IndexOf((global::Aspose.Finance.Ofx.Bank.IntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                
                return -1;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the argument with the default equality comparer, so equality
        /// follows the element type's Equals. Returns -1 on a caught exception.
        /// </summary>
        public static si CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                btp list = (btp)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Finance.Ofx.Bank.IntraSyncRequest value = (global::Aspose.Finance.Ofx.Bank.IntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                si countOfValue = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Finance.Ofx.Bank.IntraSyncRequest>.Default.Equals(list[i], value))
                        ++countOfValue;
                }
                return countOfValue;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion


        /// <summary>
        /// Shared descending comparer built once over the default element comparer and used by Sort
        /// when reverse is 1.
        /// </summary>
        private static IComparer<global::Aspose.Finance.Ofx.Bank.IntraSyncRequest> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.Bank.IntraSyncRequest>(Comparer<global::Aspose.Finance.Ofx.Bank.IntraSyncRequest>.Default);
            
        
        /// <summary>
        /// Builds a btp from a variant argument: kind 0 unwraps an existing list object, kinds 2
        /// and 3 build a new list through the helper class, passing origin on. Any other kind
        /// throws NotSupportedException, which this method does not catch.
        /// </summary>
        internal unsafe static btp ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0: return (btp)GenericMarshaler.ToObjInstance((*arg).Value);
                case 2: return HlpList_A767F373.CreateListFromPyList((*arg).Value, origin);
                case 3: return HlpList_A767F373.CreateListFromPySequence((*arg).Value, origin);
                default:
                    throw new NotSupportedException();
            }
        }

        #region Types_Slot_Function

        /// <summary>
        /// Returns 1 with the result in argOut_1 when the value is null or already a btp, 0 when it
        /// is some other type, and -1 on a caught exception. A null value counts as a successful
        /// cast.
        /// </summary>
        public unsafe static si btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IntPtr RetVal_0;
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    RetVal_0 = GenericMarshaler.FromObjInstance(value);
                    *argOut_1 = RetVal_0.ToPointer();
                    return 1;
                }
                btp well_type_value = value as btp;
                if (well_type_value != null)
                {
                    RetVal_0 = GenericMarshaler.FromObjInstance(well_type_value);
                    *argOut_1 = RetVal_0.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from ToNotNullInstance and has no null branch; returns 0 for
        /// a value of another type.
        /// </summary>
        public unsafe static si btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IntPtr RetVal_0;
                btp well_type_value = GenericMarshaler.ToNotNullInstance(arg_0) as btp;
                if (well_type_value != null)
                {
                    RetVal_0 = GenericMarshaler.FromObjInstance(well_type_value);
                    *argOut_1 = RetVal_0.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the argument is a btp, otherwise 0. There is no try block here, so an
        /// exception from the conversion reaches the caller.
        /// </summary>
        public static si btp_IsAssignable(IntPtr arg_0)
        {
            btp well_type_value = GenericMarshaler.ToNotNullInstance(arg_0) as btp;
            if (well_type_value == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly to btp instead of testing the type, so an object of another type throws;
        /// that is reported and 0 is returned. Here 1 means success and 0 failure.
        /// </summary>
        public unsafe static si btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            IntPtr RetVal_0;
            try
            {
                btp typedValue;
                typedValue = (btp)GenericMarshaler.ToObjInstance(arg_0);
                RetVal_0 = GenericMarshaler.FromObjInstance(typedValue);
                *argOut_1 = RetVal_0.ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object of btp itself to argOut_0 and returns 1, or 0 if the conversion
        /// throws.
        /// </summary>
        public unsafe static si btp_TypeOf(void** argOut_0)
        {
            IntPtr RetVal_0;
            try
            {
                RetVal_0 = GenericMarshaler.FromObjInstance(typeof(btp));
                *argOut_0 = RetVal_0.ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    } // class SiApiList_A767F373
} // namespace Aspose.WrpGen.Generic
