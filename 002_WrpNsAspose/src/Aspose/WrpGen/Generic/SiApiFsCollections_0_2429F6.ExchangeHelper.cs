/*
 * Exposes a List<RecurringInterSyncRequest>, held behind a GCHandle pointer, to native callers
 * through static entry points for length, lookup, mutation, slicing, sorting, searching and type
 * casting. Each list entry point first turns listPtr back into the list with GCHandle.FromIntPtr,
 * so the pointer must come from a handle to that list type and stay valid for the call. Element
 * arguments arrive as IntPtr values and are unwrapped by GenericMarshaler.ToObjInstance. Results
 * leave through GenericMarshaler.FromObjInstance. Exceptions are caught in the entry points:
 * PyInterruptContextException is swallowed without a report, other exceptions go to
 * ExchangeHost.ReportException, and the caller sees the failure only through the return code, if
 * the method has one.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;

using CTP_T1 = Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest;
using BTP_T1 = System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest>;

#nullable enable
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only state kept here is the static reverse comparer; all list state lives in the object
    /// behind the handle.
    /// </summary>
    public static class SiApiList_837EBCC2
    {
        /// <summary>
        /// Returns Count, or -1 when the handle lookup or cast fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((BTP_T1)listHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported and shows up only as -1, the same value as a
                // reported exception, so -1 alone does not say which case happened.
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        /// <summary>
        /// The cast to CTP_T1 throws InvalidCastException for an object of another type; that
        /// exception is reported and the list is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((BTP_T1)listHandle.Target).Add((CTP_T1)GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched and -1 on error. List.Remove
        /// drops only the first match, so with two equal entries Count goes from 5 to 4 and one
        /// copy stays.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
                var len = list.Count;
                list.Remove((CTP_T1)GenericMarshaler.ToObjInstance(arg_0)!);
                return list.Count < len ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }   
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((BTP_T1)listHandle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 when the list contains the element, 0 otherwise and -1 on error. Contains uses
        /// the default equality comparer, so a distinct instance counts as present only if the
        /// element type's Equals says so.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((BTP_T1)listHandle.Target).Contains((CTP_T1)GenericMarshaler.ToObjInstance(arg_0)!) ? 1 
                    : 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        /// <summary>
        /// Uses status codes instead of a count: 0 with the element handle written to *argOut_0, 2
        /// for an index outside 0..Count-1 (negative indexes are not wrapped here), and 3 for any
        /// caught exception. *argOut_0 is not written on 2 or 3.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index])!.ToPointer();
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
        /// There is no range check, so an out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException. That exception is reported and turned into a zero pointer,
        /// so the caller has to validate the index itself.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index])!;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem, and on 2 the list is not changed.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The cast runs after the range check, so a wrong-typed argument with a valid
                // index yields 3 rather than 2.
                list[index] = (CTP_T1)GenericMarshaler.ToObjInstance(arg_0)!;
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
        /// Unchecked counterpart of SqSetItem: a bad index or a wrong-typed element is only
        /// reported, and no code is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((BTP_T1)listHandle.Target)[index] = (CTP_T1)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Clamps the index instead of rejecting it, so an insertion takes place unless an
        /// exception occurs.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
                if (index < 0)
                {
                    // A negative index counts from the end: with 5 items, -2 becomes 3, so the
                    // element lands before the last two.
                    index += list.Count;
                }
                if (index < 0)
                {
                    // An index still negative after wrapping was below -Count. For example, -7
                    // with 5 items gives -2, which is raised to 0 and inserts at the front.
                    index = 0;
                }
                if (index > list.Count)
                {
                    // An index past the end, for example 9 with 5 items, becomes 5, which appends.
                    // List.Insert accepts an index equal to Count but throws beyond it.
                    index = list.Count;
                }
                list.Insert(index, (CTP_T1)GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Unlike Insert, negative indexes are not wrapped here. Any index outside 0..Count-1
        /// returns 2 and leaves the list as it is; 0 means the element was removed and 3 means an
        /// exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Removes one element and hands it back. Returns 1 for an empty list, 2 for an index still
        /// out of range after wrapping, 3 on an exception, and 0 with the removed element written
        /// to *argOut_0.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // When hasIndex is 0 the index argument is ignored and the last element is
                    // taken.
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    // With 4 items, -1 becomes 3 (the last element), while -5 becomes -1 and fails
                    // the next check.
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt because afterwards that slot holds the next
                // element.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item)!.ToPointer();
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
        /// Only ever raises Capacity and ignores a smaller request. It therefore never trims the
        /// list and never sets Capacity below Count, which would throw.
        /// </summary>
        private static void TryEnsureCapacity(BTP_T1 list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is the number of extra elements expected, not a total: with Count 10 and
        /// incCapacity 5 the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                BTP_T1 list = (BTP_T1)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Repeats the current contents in place so the list ends up holding value copies of them.
        /// A value of 0 or less empties the list.
        /// </summary>
        private static void InplaceRepeat(BTP_T1 list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var length = list.Count;
            // Sizing the list to its final length up front avoids repeated reallocations during
            // the Add loop.
            TryEnsureCapacity(list, (length * value));
            // One copy is already present, so only value-1 more passes are appended: [a,b] with
            // value 3 becomes [a,b,a,b,a,b] after two passes.
            value -= 1;
            for (var i = 0; i < value; i++)
            {
                // The inner bound is the saved original length, so elements appended in earlier
                // passes are not copied again.
                for (var j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }    
        /// <summary>
        /// Gives only a size hint for presizing. Sources that expose no count, such as a bare
        /// enumerator, give 0, which simply skips presizing. The generic collection interfaces are
        /// checked before the non-generic ICollection.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<CTP_T1> coll)
            {
                return coll.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<CTP_T1> rocoll)
            {
                return rocoll.Count;
            }
            if (obj is System.Collections.ICollection ll)
            {
                return ll.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every element of the source described by srcPtr. Returns 1 on success, 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of CTP_T1, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<CTP_T1>? enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
                // Kind 0 means the handle points straight at the source. Any other kind means the
                // handle holds an ISiApiStruct, and its Target is the actual source.
                var src = (*srcPtr).Kind == 0
                       ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                       : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target!;
                // Adding to a List while enumerating it makes the enumerator throw, so
                // concatenating a list with itself is done as a doubling instead.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is IEnumerable<CTP_T1> e_src)
                {
                    enumerator = e_src.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else if ((enumerator = src as IEnumerator<CTP_T1>) == null)
                {
                    return 0;
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                // If the enumeration throws partway, the elements already added stay in the list.
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
            finally
            {
                // Disposes whichever enumerator was used, whether the method succeeded, returned
                // early or threw.
                enumerator?.Dispose();
            }
        }
        /// <summary>
        /// Repeats the contents value times in place; InplaceRepeat handles the zero and negative
        /// cases.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((BTP_T1)listHandle.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Assigns source elements to an extended slice at positions start, start+step and so on,
        /// for length items; for example, start 1, step 2 and length 3 writes indexes 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not an IEnumerable of CTP_T1, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<CTP_T1>? enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
                var src = (*srcPtr).Kind == 0
                       ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                       : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target!;
                if (ReferenceEquals(list, src))
                {
                    // all sequence is a copy of itself
                    if (step < 0) list.Reverse();
                    else
                    {
                        for (var i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                if (src is IEnumerable<CTP_T1> e_src)
                {
                    enumerator = e_src.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    // Unlike SqInplaceConcat, this method does not accept a bare enumerator as the
                    // source.
                    return 0;
                }
                // start, length and step come from the caller and are not range checked here, so a
                // position past the list makes the indexer throw.
                for (int i = 0, index = start; i < length; i++)
                {
                    // The source must yield exactly length items; fewer or more throws, which ends
                    // as -1. Slots written before the mismatch keep their new values.
                    if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = enumerator.Current;
                    index += step;
                }
                if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
            finally
            {
                enumerator?.Dispose();
            }
        }
        /// <summary>
        /// Deletes the slice positions described by start, length and step; errors are only
        /// reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
                // A step of -1 covers one contiguous block, so RemoveRange removes it in one call.
                // Here start is the highest index of that block.
                if (step == -1)
                {
                    // For example, start 5 with length 3 removes indexes 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    // With a positive step each removal shifts later elements down by one, so the
                    // next target is step-1 further: with 7 items, start 1, step 2 and length 3
                    // removes original indexes 1, 3 and 5 at current indexes 1, 2 and 3. A
                    // negative step walks downward, and removing a higher index does not move
                    // lower ones, so the full step is used.
                    index += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reverses the list in place; errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((BTP_T1)listHandle.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// This comparer is created once and shared by every Sort call with reverse == 1. It wraps
        /// the element type's default comparer so the sort runs from high to low.
        /// </summary>
        private static IComparer<CTP_T1> btp_mHiToLoSort = new ReverseComparer<CTP_T1>(Comparer<CTP_T1>.Default);
        /// <summary>
        /// Only reverse == 1 sorts in descending order; any other value sorts in ascending order
        /// with the default comparer. List.Sort is not stable, so equal elements may change their
        /// relative order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the first index of the element within [start, end), as an absolute index into
        /// the whole list. It returns -1 when the element is not found, when the range is empty, or
        /// when an exception occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
                // A negative start counts from the end and is floored at 0: with 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is offset by Count here, so for 5 items an end of -1 becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past Count is clamped, so an end of 100 with 5 items searches through the
                // last element.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range, for example start 4 with end 2, returns -1 without
                // searching.
                if (start < end)
                {
                    return list.IndexOf((CTP_T1)GenericMarshaler.ToObjInstance(arg_0)!, start, end - start);
                }
                return (-1);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        /// <summary>
        /// Counts the entries equal to the element under the default equality comparer, so an
        /// argument that unwraps to null matches the null entries. A result of -1 means an
        /// exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (BTP_T1)listHandle.Target;
                var val = (CTP_T1)GenericMarshaler.ToObjInstance(arg_0)!;
                var counter = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<CTP_T1>.Default.Equals(list[i], val)) counter++;
                }
                return counter;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        /// <summary>
        /// Converts a VariantArg into this list type. An Obj kind yields the existing list object
        /// itself, while List and Sequence kinds are built into a new list by the HlpList_837EBCC2
        /// helpers, which also receive origin. Any other kind throws NotImplementedException, and
        /// because nothing is caught here, exceptions reach the caller.
        /// </summary>
        internal unsafe static BTP_T1 ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (BTP_T1)GenericMarshaler.ToObjInstance(arg->Value)!;
            }
            if (arg->Kind == VariantKind.List)
            {
                return HlpList_837EBCC2.CreateListFromPyList(arg->Value, origin)!;
            }
            if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_837EBCC2.CreateListFromPySequence(arg->Value, origin)!;
            }
            throw new NotImplementedException();
        }
        /// <summary>
        /// Tries to treat a variant value as this list type. Returns 1 with the result written to
        /// *argOut_1, 0 when the value has another type, and CastResult.Error on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and its marshaled form is written out.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val)!.ToPointer();
                    return 1;
                }
                if (val is BTP_T1 o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o)!.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return CastResult.Error;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return CastResult.Error;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes an object handle and unwraps it with ToNotNullInstance;
        /// 0 means the object is not this list type.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is BTP_T1 o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o)!.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return CastResult.Error;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return CastResult.Error;
            }
        }
        /// <summary>
        /// Has no catch, so an exception from ToNotNullInstance goes to the caller. Returns 1 only
        /// when the object is this list type or derives from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg0 is BTP_T1 ctArg0)) return 0;
            else return 1;
        }
        /// <summary>
        /// Casts without a type check: an object of another type throws InvalidCastException, which
        /// is reported and gives 0. A result of 1 means the handle was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = (BTP_T1)GenericMarshaler.ToObjInstance(arg_0)!;
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0)!.ToPointer();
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
        /// Writes the marshaled Type object for this list type to *argOut_0, returning 1 on success
        /// and 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BTP_T1))!.ToPointer();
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
    }
}
