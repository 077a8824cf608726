/*
 * Exposes a List<Aspose.Finance.Ofx.TaxW2.Other> to unmanaged callers through static entry points.
 * Each takes the list as a GCHandle converted to an IntPtr, resolves it with GCHandle.FromIntPtr
 * and casts its Target back to the list type. Items cross the boundary through GenericMarshaler,
 * and composite sources arrive as VariantArg pointers whose Kind selects how the handle is read.
 * Every public entry point except btp_IsAssignable catches exceptions: PyInterruptContextException
 * yields an error value silently, and any other exception is first passed to
 * ExchangeHost.ReportException. The item-index operations SqGetItem, SqSetItem, RemoveAt and Pop
 * return status codes, several others return 1, 0 or -1, and the private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation paths.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    //W: file list-custom-body.cs
    //W: file helper-type-list.cs
    //W: file do-before-list-type-method.cs

    public static class SiApiList_5B696EB0
    {

        #region SqCustom methods
        //M: SiApiList_@@_@.sq_length method SqLength

        public static int SqLength(IntPtr listPtr)
        {
            // The handle's Target is cast to the list type; a handle to any other object makes the
            // cast throw InvalidCastException, which the general handler reports, so a result of
            // -1 means failure rather than a length.
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is caught ahead of the general handler, so it ends the
                // call with -1 without being passed to ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        /// <summary>
        /// Appends the item converted from its marshaled handle; the cast throws if
        /// GenericMarshaler.ToObjInstance yields an object of another type, and as a void method
        /// any failure reaches the caller only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                var argObj_0 = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(argObj_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// Returns 1 when an element equal to the argument was removed and 0 when none matched,
        /// found by comparing Count before and after List.Remove, which removes at most the first
        /// match; -1 signals an exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                int countBefore = list.Count;
                var argObj_0 = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(argObj_0);
                return list.Count < countBefore ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list in place; the list object behind the handle stays the same, so
        /// everything holding that handle sees it empty.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which compares with the element type's default
        /// equality, and -1 when resolving the list or converting the argument throws.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                var argObj_0 = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(argObj_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        //M: SiApiList_@@_@.sq_item method SqGetItem

        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            // Reads one element into *argOut_0 and returns 0 on success, 2 when index lies outside
            // 0..Count-1 with *argOut_0 left unwritten, or 3 on any exception. Negative indices
            // are not wrapped here, so for a 4-item list an index of -1 returns 2.
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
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
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 3;
            }
        }

        //M: SiApiList_@@_@.sq_item method SqGetItemNoCheck

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // Unlike SqGetItem there is no bounds test: an out-of-range index makes the List
            // indexer throw ArgumentOutOfRangeException, which is reported and turns into a zero
            // pointer, the same value returned for an interrupt.
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return (IntPtr)0;
            }
        }

        //M: SiApiList_@@_@.sq_ass_item method SqSetItem
        //M: SiApiList_@@_@.sq_ass_item method SqRemoveAt

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Replaces the element at index with the converted argument, with codes matching
            // SqGetItem: 0 written, 2 for an index outside 0..Count-1 with the list untouched, 3
            // on exception. The bounds test runs before conversion, so a bad index never reaches
            // GenericMarshaler.
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                var argObj_0 = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = argObj_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 3;
            }
        }

        //M: SiApiList_@@_@.sq_ass_item method SqSetItemNoChek

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Writes without a bounds test; an out-of-range index throws from the List indexer and
            // is only reported, since the method returns nothing.
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                var argObj_0 = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = argObj_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        //M: SiApiList_@@_@.sq_insert method PySiApi.Custom.SqInsertNoCheck

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Normalizes index so insertion never throws for position: a negative value counts
            // from the end, then the result is clamped to 0..Count. With 3 items, -1 becomes 2
            // (before the last item), -5 becomes -2 and then 0 (front), and 10 becomes 3 (append).
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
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
                var argObj_0 = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, argObj_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        #endregion SqCustom methods

        #region PopCustom methods
        //M: SiApiList_@@_@.sq_ass_item method SqRemoveAt
        //M: SiApiList_@@_@.mp_ass_subscript method MpStepRemoveAt

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            // Deletes one element by position and returns 0, or 2 when index lies outside
            // 0..Count-1 (negatives are not wrapped, unlike Pop), or 3 on exception.
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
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
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 3;
            }
        }

        //M: SiApiList_@@_@.list_pop method PySiApi.Custom.Pop

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            // Removes and hands back one element. With hasIndex 0 the last element is taken;
            // otherwise a negative index counts from the end, so with 5 items -2 becomes 3, while
            // -6 becomes -1 and returns 2. The element is read before RemoveAt so it is still
            // available to marshal into *argOut_0.
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                if (list.Count == 0)
                {
                    return 1; // when array is empty
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2; // wrong index
                }
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 3;
            }
        }
        #endregion PopCustom methods

        #region CapacityService

        /// <summary>
        /// Only ever raises Capacity: a target at or below the current capacity is ignored, so the
        /// list never shrinks, and because Capacity is never below Count the assigned value never
        /// falls under Count, which would throw.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        #endregion CapacityService

        #region EnsureCapacity custom methods
        //M: SiApiList_@@_@.combase_ensure_capacity method Aspose.WrpGen.Generic.Sys.EnsureCapacity

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                // incCapacity is extra room beyond the current items, not a total: with 10 items
                // and incCapacity 5 the capacity becomes at least 15. A zero or negative value
                // changes nothing, since the target is then at most Count.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        #endregion EnsureCapacity custom methods

        #region SqInplaceRepeat and SqInplaceConcat

        /// <summary>
        /// Repeats the current contents so the list holds them value times in order, and zero or
        /// negative clears it. With 2 items and value 3, capacity is raised to 6, value drops to 2
        /// because one copy is already present, and two passes append items 0 and 1, giving 6
        /// items. The inner loop reads only indices below num, the original length, so appended
        /// items are never copied again.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int num = list.Count;
            TryEnsureCapacity(list, num * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < num; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-growing the list, tried through generic ICollection, generic
        /// IReadOnlyCollection and then non-generic ICollection; anything else, such as a bare
        /// enumerator, gives 0 and the list then grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.Finance.Ofx.TaxW2.Other>)
            {
                return ((System.Collections.Generic.ICollection<Aspose.Finance.Ofx.TaxW2.Other>)obj).Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.TaxW2.Other>)
            {
                return ((System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.TaxW2.Other>)obj).Count;
            }
            if (obj is System.Collections.ICollection)
            {
                return ((System.Collections.ICollection)obj).Count;
            }
            return 0;
        }

        //M: SiApiList_@@_@.sq_inplace_concat method SqInplaceConcat

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whichever enumerator was
            // obtained, on success, early return or exception alike.
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.Other> srcEnum = null;
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                // A Kind of 0 means the handle's Target is the source itself; any other Kind means
                // the Target is an ISiApiStruct whose own Target holds the source.
                object sv = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending a list to itself is done by doubling through InplaceRepeat, because
                // adding to a List while enumerating it makes the enumerator's MoveNext throw
                // InvalidOperationException.
                if (list == sv)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is neither an enumerable nor an enumerator of the element type
                // gives 0, meaning nothing was appended; 1 means done and -1 means an exception.
                if (sv is System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.TaxW2.Other>)
                {
                    srcEnum = ((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.TaxW2.Other>)sv).GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // The source may also be an enumerator itself; it is consumed from its current
                    // position and then disposed in the finally block.
                    srcEnum = sv as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.Other>;
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                // The pre-growth relies on GetLengthOf, so only collection sources reserve room up
                // front; items are then appended one by one in enumeration order.
                TryEnsureCapacity(list, list.Count + GetLengthOf(sv));
                while (srcEnum.MoveNext())
                {
                    list.Add(srcEnum.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        //M: SiApiList_@@_@.sq_inplace_repeat method SqInplaceRepeat

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        #endregion SqInplaceRepeat and SqInplaceConcat

        #region MpSetItems custom body
        //M: SiApiList_@@_@.mp_ass_subscript method MpSetItems

        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.Other> srcEnum = null;
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                object sv = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is this same list nothing is read through an enumerator: for a
                // negative step the whole list is reversed in place, otherwise each element is
                // written back to its own index, leaving the contents as they were.
                if (list == sv)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                // Unlike SqInplaceConcat, only an enumerable source is accepted here; a bare
                // enumerator or any other object returns 0.
                if (sv is System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.TaxW2.Other>)
                {
                    srcEnum = ((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.TaxW2.Other>)sv).GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                // Writes length items beginning at start and moving by step, so start 1, length 3,
                // step 2 writes indices 1, 3 and 5. The source must yield exactly length items:
                // running out early or having one left afterwards throws ArgumentException, which
                // is reported and gives -1, and items already written stay written. Indices are
                // not range-checked here, so a slice outside the list makes the List indexer throw
                // and also gives -1.
                var ix = start;
                for (var i = 0; i < length; ++i)
                {
                    if (!srcEnum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[ix] = srcEnum.Current;
                    ix += step;
                }
                if (srcEnum.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        #endregion MpSetItems custom body

        #region MpRemoveItems custom body
        //M: SiApiList_@@_@.mp_ass_subscript method MpRemoveItems

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {

                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                // A step of -1 removes one contiguous block of length items ending at start.
                if (step == -1)
                {
                    // With start 4 and length 3 this removes indices 2, 3 and 4 in a single
                    // RemoveRange call.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Otherwise each removal shifts the later items down by one, so a positive
                    // step advances cur by step - 1.
                    int cur = start;

                    // Positive step example: on 7 items with start 1, step 2 and length 3, cur
                    // runs 1, 2, 3 and removes the original items at 1, 3 and 5. A negative step
                    // moves toward the front, where a removal does not shift earlier items, so cur
                    // just adds step: start 5, step -2 removes 5, 3 and 1.
                    for (var i = 0; i < length; ++i)
                    {
                        list.RemoveAt(cur);
                        cur += step > 0 ? step - 1 : step;

                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        #endregion MpRemoveItems custom body

        #region Reverse and Sort custom body
        //M: SiApiList_@@_@.list_reverse method Reverse

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                // Reverses in place, so every holder of the handle sees the new order; failures
                // are only reported.
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// Shared static comparer used by Sort when reverse is 1, built once by wrapping the
        /// element type's default comparer in ReverseComparer and reused across every call and
        /// list.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.TaxW2.Other> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.TaxW2.Other>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.TaxW2.Other>.Default);

        //M: SiApiList_@@_@.list_sort method Sort

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                // Only the value 1 selects the comparer in btp_mHiToLoSort; 0 or any other value
                // sorts with the default comparer. List.Sort is not stable, so equal elements may
                // change relative order, and if the element type has no usable default comparison
                // List.Sort throws InvalidOperationException, which is reported.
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
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        #endregion Reverse and Sort custom body

        #region SqIndexBy custom body
        //M: SiApiList_@@_@.list_index method IndexBy

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                // A negative start counts from the end and is clamped at 0: with 5 items, -2
                // becomes 3 and -9 becomes 0. When hasEnd is 0 the search runs to Count.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) { start = 0; }
                }
                if (hasEnd == 0) { end = list.Count; }
                // A negative end has Count added, so with 5 items an end of -1 becomes 4 and
                // an end of -3 becomes 2.
                if (end < 0) { end += list.Count; }
                // end is capped at Count, but a negative end that stays negative after adding
                // Count is not raised; with 5 items an end of -7 becomes -2, start is then at or
                // above it, and -1 is returned.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range returns -1 before the argument is converted, the same
                // value used for not found and for exceptions.
                if (start >= end)
                {
                    return -1;
                }
                var argObj_0 = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_0);
                // List.IndexOf with a start and count searches indices start..end-1 under default
                // equality and gives the absolute index of the first match, or -1.
                return list.IndexOf(argObj_0, start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        #endregion SqIndexBy custom body

        #region SqCountOf custom body
        //M: SiApiList_@@_@.list_count method CountOf

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            // Counts every element equal to the argument under EqualityComparer default equality
            // by scanning the whole list; 0 means no match and -1 an exception.
            try
            {
                var sherp = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)sherp.Target;
                var argObj_0 = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int j = 0; j < list.Count; j++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.TaxW2.Other>.Default.Equals(list[j], argObj_0))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        #endregion SqCountOf custom body

        #region TypeService

        /// <summary>
        /// Obtains the list a VariantArg stands for by its Kind: 0 unwraps an existing list through
        /// GenericMarshaler, 2 and 3 have HlpList_5B696EB0 build one from the value with origin
        /// passed along, and any other Kind throws NotImplementedException.
        /// </summary>
        internal unsafe static System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return HlpList_5B696EB0.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return HlpList_5B696EB0.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        //M: SiApiList_@@_@.btp_cast_to method btp_CastTo

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with *argOut_1 set when the value can be taken as this list type, 0 when
            // it cannot, and -1 on exception. A null value succeeds with its null passed through
            // FromObjInstance; a non-null value succeeds only if it is a List of this element
            // type, since the as-cast gives null for anything else.
            try
            {
                var argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other> castResult;
                {
                    if (argObj_0 == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)argObj_0).ToPointer();
                        return 1; // null can be casted to Nullable
                    }
                    castResult = (argObj_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>;
                    if (castResult != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        //M: SiApiList_@@_@.btp_cast_as method btp_CastAs

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, the argument goes through ToNotNullInstance and there is no null
            // branch; the result is 1 only for an object of this List type, otherwise 0, and -1 on
            // exception.
            try
            {
                var argObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other> result;
                {
                    result = (argObj_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>;

                    if (result != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        //M: SiApiList_@@_@.btp_is_assignable method btp_IsAssignable

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                // Returns 1 when the object is this List type, including derived types as the is
                // test allows, and 0 otherwise. There is no try block here, so an exception from
                // ToNotNullInstance reaches the caller instead of ExchangeHost.ReportException.
                var argObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(argObj_0 is System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>))
                {
                    return 0;
                }
                return 1;
            }
        }

        //M: SiApiList_@@_@.btp_reinterpret_obj method BtpReInterpretObj

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws InvalidCastException for an object of another type; that
                // is reported and 0 is returned, so here 0 means failure and 1 success, unlike the
                // -1 used by the casts above.
                var argObj_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)GenericMarshaler.ToObjInstance(arg_0);
                System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other> result;
                {
                    result = argObj_0;
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        //M: SiApiList_@@_@.btp_type_of method BtpTypeOf

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        #endregion TypeService
    }
}
