/*
 * Exposes static entry points that let an external host runtime read and change a List<object_T>
 * held behind a GCHandle pointer. Every public method first turns listPtr back into the list with
 * GCHandle.FromIntPtr, then does one list operation, with arguments and results converted by
 * GenericMarshaler. Errors never leave a method: PyInterruptContextException returns a failure
 * code at once, and any other exception goes to ExchangeHost.ReportException before the same
 * failure code is returned. The btp_ methods at the end test, cast and describe the list type
 * itself rather than one list instance.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Collections;

using Aspose.WrpGen.Interop;
using object_T = Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse;
using list_T = System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse>;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiList_2BEA6BB2
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or the target is not
        /// a list_T, since the cast then throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element; a null or wrongly typed argument surfaces as an exception that is
        /// reported, and the list is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                list.Add(((object_T)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// List.Remove drops only the first equal element, so success is read from the count
        /// change: 1 if one was removed, 0 if none matched, -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                int prevCount = list.Count;

                list.Remove(((object_T)GenericMarshaler.ToObjInstance(arg_0)));

                return list.Count < prevCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which compares with the element type's default
        /// equality, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                return list.Contains(((object_T)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means the element was written to argOut_0, 2 means index outside
        /// 0..Count-1, 3 means an exception. Negative indexes are not wrapped here, so -1 gives 2.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check; an out-of-range index makes the list indexer throw, which is
        /// reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same status codes as SqGetItem: 0 replaced, 2 index out of range, 3 exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = ((object_T)GenericMarshaler.ToObjInstance(arg_0));

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Like SqSetItem without the range check, so a bad index only shows up as a reported
        /// exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                list[index] = ((object_T)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Clamps the index the way a sequence insert does, so it never fails on range. With Count
        /// 3: index -1 becomes 2 and inserts before the last item, -10 becomes -7 and then 0, and
        /// 10 is cut to 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                // A negative index counts back from the end before clamping.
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

                list.Insert(index, ((object_T)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Status codes: 0 removed, 2 index out of range, 3 exception; unlike Pop, a negative index
        /// is not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one element. Codes: 1 empty list, 2 index still out of range after
        /// wrapping, 3 exception, 0 success with the element in argOut_0. With Count 4, hasIndex 0
        /// picks index 3, index -1 also gives 3, and -5 gives -1 and returns 2.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                // The empty check comes first, so an empty list gives 1 whatever index was passed.
                if (list.Count == 0)
                {
                    return 1;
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
                    return 2;
                }

                // The element is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                var targetObj = list[index];

                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only grows Capacity, never shrinks it, so a smaller request is ignored.
        /// </summary>
        private static void TryEnsureCapacity(list_T list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count. With Count 10 and incCapacity 5,
        /// Capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the current contents in place so the list holds value copies. A value of zero or
        /// less empties it, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(list_T list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is taken once so the loop copies only the original elements and not those it
            // has just added. With [a,b] and value 3, capacity 6 is reserved, two more passes run,
            // and the list becomes [a,b,a,b,a,b].
            var curCount = list.Count;
            TryEnsureCapacity(list, curCount * value);
            value--;
            for (int rep = 0; rep < value; rep++)
            {
                for (int i = 0; i < curCount; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for capacity planning, trying the generic, read-only and non-generic
        /// collection interfaces in turn. Any other source gives 0, so no extra capacity is
        /// reserved and the enumeration still adds every item.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<object_T> genColL)
            {
                return genColL.Count;
            }
            if (obj is IReadOnlyCollection<object_T> roGenColL)
            {
                return roGenColL.Count;
            }
            if (obj is System.Collections.ICollection colL)
            {
                return colL.Count;
            }
            return 0; // can't determine, like an iterator
        }

        /// <summary>
        /// Appends every item of the source in place. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of object_T, and -1 on error. srcIt is
        /// declared outside try so finally can dispose it on every path.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<object_T> srcIt = null;
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = ((list_T)gh.Target);

                // An object variant holds the value directly; any other kind holds a struct
                // wrapper whose Target is the actual source.
                object srcObj = (*srcPtr).Kind == VariantKind.Obj
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                ;

                // Adding to a list while enumerating that same list would make List's enumerator
                // throw, so a list concatenated with itself is doubled by InplaceRepeat instead.
                if (targetList == srcObj)
                {
                    InplaceRepeat(targetList, 2);
                    return 1;
                }

                var srcIterable = srcObj as IEnumerable<object_T>;
                if (srcIterable == null)
                {
                    // A bare enumerator is accepted too. It is consumed as it stands and disposed
                    // in finally.
                    srcIt = srcObj as IEnumerator<object_T>;
                    if (srcIt == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcIt = srcIterable.GetEnumerator();
                    if (srcIt == null)
                    {
                        return 0;
                    }
                }

                // # Main branch

                TryEnsureCapacity(targetList, targetList.Count + GetLengthOf(srcObj));
                // Items are added one by one, so if the source throws partway through, the items
                // already added stay in the list.
                while (srcIt.MoveNext())
                {
                    targetList.Add(srcIt.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                srcIt?.Dispose();
            }
        }

        /// <summary>
        /// Passes the repeat count straight through, so zero or a negative value empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = ((list_T)gh.Target);

                InplaceRepeat(targetList, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns the source items to the slice positions start, start+step, and so on, length
        /// times. The source must yield exactly length items; too few or too many throws an
        /// ArgumentException, which is reported and gives -1. Assignments made before the mismatch
        /// is found stay in the list.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<object_T> srcIt = null;
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = ((list_T)gh.Target);

                object srcObj = (*srcPtr).Kind != VariantKind.Obj
                    ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                ;

                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step writes each element back onto itself, leaving the contents the
                // same.
                if (targetList == srcObj)
                {
                    if (step < 0)
                    {
                        targetList.Reverse();
                        return 1;
                    }
                    else
                    {
                        for (int i = 0; i < targetList.Count; i++)
                        {
                            targetList[i] = targetList[i];
                        }
                        return 1;
                    }
                }

                // Unlike SqInplaceConcat, only IEnumerable sources are taken here; anything else
                // returns 0.
                var srcIterable = srcObj as IEnumerable<object_T>;
                if (srcIterable == null)
                {
                    return 0;
                }
                srcIt = srcIterable.GetEnumerator();
                if (srcIt == null)
                {
                    return 0;
                }

                // Positions come only from start and step and are not range-checked here, so a
                // wrong position surfaces as a reported indexer exception. With start 1, step 2
                // and length 3, the positions written are 1, 3 and 5.
                for (int repetitions = 0, targetI = start; repetitions < length; repetitions++)
                {
                    if (!srcIt.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    targetList[targetI] = srcIt.Current;

                    targetI += step;
                }

                // One more successful MoveNext means the source had more items than the slice.
                if (srcIt.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                srcIt?.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements of a slice and reports only through exceptions.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                if (step == -1)
                {
                    // Step -1 removes the same elements as a contiguous range ending at start,
                    // since the host passes the high end as start here.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each removal shifts later elements left by one, so a positive step advances
                    // by step - 1 over the remaining elements.
                    for (int repetitions = 0, i = start; repetitions < length; repetitions++)
                    {
                        list.RemoveAt(i);

                        // With [a,b,c,d,e,f], start 1, step 3 and length 2, b is removed, i
                        // becomes 3 in the shifted list and e is removed, which was index 4
                        // originally. A negative step is added unchanged, because removing at a
                        // higher index does not move the lower elements.
                        i += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Shared comparer that reverses the default ordering of object_T, so a descending sort
        /// needs no new comparer per call.
        /// </summary>
        private static IComparer<object_T> btp_mHiToLoSort =
            new ReverseComparer<object_T>(Comparer<object_T>.Default);

        /// <summary>
        /// reverse equal to 1 sorts high to low, and any other value sorts ascending. Both use the
        /// default comparer, so elements that cannot be compared make List.Sort throw, and the
        /// exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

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
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the position of the first equal element within [start, end), counted from the
        /// start of the whole list, or -1. With Count 5, start -2 becomes 3 and an omitted end
        /// becomes 5, so only indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                // A start still negative after wrapping is raised to 0, so start -10 on Count 5
                // searches from index 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                if (end < 0)
                {
                    // Negative end is taken from the end. With Count 5, end -1 gives 4 and end -2
                    // gives 3.
                    end += list.Count;
                }

                // An end beyond Count is cut back to Count, so the range given to IndexOf stays
                // inside the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted range returns -1, the same value as not found and as an
                // error.
                if (start < end)
                {
                    return list.IndexOf(((object_T)GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with EqualityComparer&lt;object_T&gt;.Default, so overridden Equals is
        /// used and a null value matches null elements. Returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((list_T)gh.Target);

                object_T val = ((object_T)GenericMarshaler.ToObjInstance(arg_0));
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<object_T>.Default.Equals(list[i], val))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds a list_T from a variant: an object variant must already be a list_T, while List
        /// and Sequence kinds are copied into a new list by the helper class. Other kinds throw
        /// NotImplementedException, which is not caught here and reaches the caller.
        /// </summary>
        internal static list_T ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                return (list_T)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_2BEA6BB2.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_2BEA6BB2.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or a list_T, writing it to argOut_1, 0 when it is
        /// some other object, and -1 on error.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is marshaled as it is.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var val_1 = val as list_T;
                if (val_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but for an object pointer read through ToNotNullInstance; 1 means it is
        /// a list_T, 0 means another type, -1 means error.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val_1 = GenericMarshaler.ToNotNullInstance(arg_0) as list_T;

                if (val_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only if the instance is a list_T. There is no try block, so any exception from
        /// the marshaler reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(val is list_T))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts with no type test first, so a non-list argument throws InvalidCastException. That
        /// exception is reported and the method returns 0, which here means failure, while 1 means
        /// success.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = ((list_T)GenericMarshaler.ToObjInstance(arg_0));

                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for list_T to argOut_0 so the host can identify the list type; 1
        /// on success, 0 on error.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tp = typeof(list_T);
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
