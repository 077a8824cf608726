/*
 * Exposes a List<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest> (aliased as Ptheon) to a
 * native caller through static entry points. Each entry point receives the list as a GCHandle
 * pointer, recovers the list from the handle's Target and performs one list operation on it.
 * Elements cross the boundary as IntPtr values: GenericMarshaler.ToObjInstance converts them on
 * the way in and FromObjInstance on the way out. Most entry points catch every exception
 * themselves and return a status code instead of throwing. The private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concatenation paths, and
 * the btp_ members test, cast and describe the list type itself.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Ptheon = System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>;

namespace Aspose.WrpGen.Generic
{

    /// <summary>
    /// Holds no per-list state; the only static field is the comparer used for descending sorts.
    /// The handle behind listPtr must still be allocated whenever a method is called, and the class
    /// never frees it.
    /// </summary>
    public static class SiApiList_ABEAF630
    {

        /// <summary>
        /// Returns Count, or -1 when an exception is caught; a real count is never negative, so -1
        /// is unambiguous as an error signal.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, which
                // lands in the general catch below and is reported.
                var gch = GCHandle.FromIntPtr(listPtr);
                // A Target of any other type throws InvalidCastException here, and the exception
                // is reported rather than propagated.
                var theList = ((Ptheon)gch.Target);
                return theList.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same -1 as any other failure but is not passed to
                // ExchangeHost.
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }


        /// <summary>
        /// Appends at the end and returns nothing, so the caller can only learn of a failure
        /// through the exception reported to ExchangeHost.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {

            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                // If the marshalled object is not a BankMailTransactionRequest the cast throws
                // before Add runs, so the list is left unchanged.
                Aspose.Finance.Ofx.Bank.BankMailTransactionRequest p_arg_0 = ((Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                theList.Add(p_arg_0);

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
        /// Returns 1 when an element was removed, 0 when nothing matched and -1 on error. Only the
        /// first equal element goes, with equality decided by List.Remove.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {

            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                Aspose.Finance.Ofx.Bank.BankMailTransactionRequest p_arg_0 = ((Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                var oldCount = theList.Count;
                theList.Remove(p_arg_0);
                // A drop in Count means that one element was removed: with 3 elements and a match,
                // Count goes from 3 to 2 and 1 is returned.
                return theList.Count < oldCount ? 1 : 0;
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
        /// Empties the list; List.Clear keeps the existing capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                theList.Clear();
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
        /// Returns 1 or 0 for membership and -1 on error. List.Contains uses the default equality
        /// comparer, the same equality that CountOf and Remove rely on.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                Aspose.Finance.Ofx.Bank.BankMailTransactionRequest p_arg_0 = ((Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                return theList.Contains(p_arg_0) ? 1 : 0;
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
        /// Status codes: 0 means the element pointer was written, 2 means the index is out of range
        /// and nothing was written, and 3 means an exception. Negative indices are not wrapped
        /// here, so -1 returns 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                if (index < 0 || index >= theList.Count)
                { return 2; }
                // Marshalling runs only after the bounds check, so *argOut_0 is written only on
                // the success path.
                var result = GenericMarshaler.FromObjInstance(theList[index]);
                *argOut_0 = result.ToPointer();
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
        /// Does no bounds check: an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned as the
        /// failure value.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {

            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                var result = GenericMarshaler.FromObjInstance(theList[index]);
                return result;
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
        /// Uses the same codes as SqGetItem (0 replaced, 2 out of range, 3 error). The element is
        /// replaced in place and Count is unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                if (index < 0 || index >= theList.Count)
                { return 2; }
                theList[index] = ((Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Has no bounds check and no status code; an invalid index or element type surfaces only
        /// as a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                theList[index] = ((Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Never fails because of the index. A negative index gets Count added, and the result is
        /// clamped to [0, Count]. With 4 elements, -1 becomes 3 (before the last element), -10
        /// becomes -6 and then 0, and 9 becomes 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                if (index < 0) { index += theList.Count; }
                if (index < 0) { index = 0; }
                if (index > theList.Count) { index = theList.Count; }
                // The element is converted after the index is settled, and a failed conversion
                // throws before Insert, leaving the list untouched.
                Aspose.Finance.Ofx.Bank.BankMailTransactionRequest p_arg_0 = ((Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                theList.Insert(index, p_arg_0);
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
        /// Returns 0 on removal, 2 when the index is outside [0, Count) and 3 on error. As in
        /// SqGetItem, negative indices are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                if (index < 0 || index >= theList.Count)
                { return 2; }
                theList.RemoveAt(index);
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
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 on
        /// success with the element written, and 3 on error. With 5 elements: hasIndex 0 picks
        /// index 4, -2 becomes 3, -6 becomes -1 and returns 2, and 5 returns 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                // Emptiness is checked first, so an empty list reports 1 whatever index was
                // passed.
                if (theList.Count == 0)
                { return 1; }
                if (hasIndex == 0)
                { index = theList.Count - 1; }
                if (index < 0)
                { index += theList.Count; }
                if (index < 0 || index >= theList.Count)
                { return 2; }
                // The element is read before RemoveAt because removal shifts later elements down
                // into this slot.
                var result = theList[index];
                theList.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Only ever raises Capacity. Setting Capacity below Count would throw
        /// ArgumentOutOfRangeException, and this test never asks for that.
        /// </summary>
        private static void TryEnsureCapacity(Ptheon list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }



        /// <summary>
        /// incCapacity counts extra elements beyond the current Count: with Count 10 and
        /// incCapacity 5 the capacity becomes at least 15. A negative incCapacity gives a target
        /// below Count, and the helper then leaves the list as it is.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                TryEnsureCapacity(theList, theList.Count + incCapacity);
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
        /// A value of 0 or less empties the list, and 1 leaves it unchanged. For n above 1 it
        /// appends n - 1 more runs of the original elements. For example, [a, b] with value 3 sets
        /// capacity to 6 and appends a, b, a, b, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(Ptheon list, int value)
        {
            if (value <= 0)
            {
                list.Clear(); return;
            }

            // The original length is captured before anything is appended, so the inner loop reads
            // only the original prefix; looping to the live Count would chase its own additions.
            int cur_len = list.Count;
            // Preallocating the final size means the appends below never trigger repeated growth
            // of the backing array.
            TryEnsureCapacity(list, cur_len * value);

            // One run is already present, so only value - 1 runs are appended.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < cur_len; j++)

                    list.Add(list[j]);
            }


        }



        /// <summary>
        /// Used only as a capacity hint. It checks the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection; any other object, such as an
        /// enumerator, yields 0, so no preallocation happens.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var iGenCol = obj as ICollection<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>;
            if (iGenCol != null)
            {
                return iGenCol.Count;
            }
            var iReadGenCol = obj as IReadOnlyCollection<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>;
            if (iReadGenCol != null)
            {
                return iReadGenCol.Count;
            }

            var iCol = obj as System.Collections.ICollection;
            if (iCol != null)
            {
                return iCol.Count;
            }

            return 0;
        }
        /// <summary>
        /// Appends the source's elements to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of the element type, and -1 on error.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest> iter = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);

                var theList = ((Ptheon)gch.Target);


                // A Kind of 0 means the handle's Target is the source itself; any other Kind means
                // the Target is an ISiApiStruct whose own Target is the source.
                var src = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list onto itself is done as a doubling. Enumerating a List while
                // adding to it would make its enumerator throw InvalidOperationException.
                if (object.ReferenceEquals(theList, src))
                {
                    InplaceRepeat(theList, 2);
                    return 1;
                }
                var ienum = src as IEnumerable<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>;
                if (ienum != null)
                {
                    iter = ienum.GetEnumerator();
                    if (iter == null)
                    { return 0; }
                }
                else
                {
                    // An enumerator passed directly is consumed from its current position, and the
                    // finally block disposes it like one created here.
                    iter = src as IEnumerator<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>;
                    if (iter == null)
                    { return 0; }
                }

                // For an enumerator source GetLengthOf returns 0, so the list grows only as
                // elements arrive.
                TryEnsureCapacity(theList, theList.Count + GetLengthOf(src));

                // If MoveNext throws partway, the elements added so far stay in the list and -1 is
                // returned.
                while (iter.MoveNext())
                    theList.Add(iter.Current);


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
                // The finally block also runs on the early returns above, so an enumerator
                // obtained before any of them is always disposed.
                if (iter != null) iter.Dispose();
            }

        }


        /// <summary>
        /// Wraps InplaceRepeat for the caller, so a count of 0 or less empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                InplaceRepeat(theList, value);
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
        /// Writes the source's elements into the slice positions start, start + step and so on,
        /// filling length slots in all. For example, start 1, step 2 and length 3 write indices 1,
        /// 3 and 5. Returns 1 on success, 0 when the source is not enumerable and -1 on error.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {

            IEnumerator<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest> iter = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);

                var theList = ((Ptheon)gch.Target);
                // Unwraps the source the same way as SqInplaceConcat, with the Kind test written
                // the other way round.
                var src = (srcPtr->Kind !=0) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)((GCHandle.FromIntPtr(srcPtr->Value)).Target)).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;

                // When the source is the list itself, a negative step reverses the whole list.
                // Otherwise each element is assigned back to its own slot, so the contents stay as
                // they were.
                if (object.ReferenceEquals(theList, src))
                {
                    if (step < 0)
                    { theList.Reverse(); }
                    else
                    {
                        for (int i = 0; i < theList.Count; i++)
                        {
                            theList[i] = theList[i];
                        }
                    }
                }
                else
                {

                    var ienum = src as IEnumerable<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>;
                    if (ienum == null)
                    { return 0; }
                    iter = ienum.GetEnumerator();
                    if (iter == null)
                    { return 0; }

                    // j walks the slice while i counts the slots filled. An index outside the list
                    // throws from the indexer, and slots already written keep their new values.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!iter.MoveNext())
                        {
                            // A source shorter than length stops here, and the exception is
                            // reported as a -1 result.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        theList[j] = iter.Current;
                        j += step;
                    }
                    // After all length slots are filled, one more MoveNext detects a source that
                    // is longer than the slice.
                    if (iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if (iter != null)
                    iter.Dispose();
            }
        }


        /// <summary>
        /// Removes length elements from a slice. For a negative step other than -1, cur simply
        /// moves down by step, because removing at cur never shifts lower indices: start 6, step -2
        /// and length 3 remove indices 6, 4 and 2.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);

                // With a step of -1 the caller passes a start that names the highest index,
                // so the range ending there is removed in one contiguous call.
                if (step == (-1))
                {
                    // With start 5 and length 3 this is RemoveRange(3, 3), which removes indices
                    // 3, 4 and 5.
                    theList.RemoveRange(start - length + 1, length);
                }
                else
                {

                    // Each removal shifts the later elements down by one, so a positive step
                    // moves cur by step - 1 against the already shortened list.
                    for (int i = 0, cur = start; i < length; i++)
                    {
                        theList.RemoveAt(cur);
                        // With step 3 and start 1 on ten elements this removes original indices 1,
                        // 4 and 7, as cur moves 1, 3, 5 in the shrinking list; with step 1, cur
                        // stays put and consecutive elements go.
                        cur += step > 0 ? step - 1 : step;
                    }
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
        /// Reverses the whole list in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                theList.Reverse();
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
        /// A reverse value of 1 sorts descending with btp_mHiToLoSort, and any other value sorts
        /// ascending. If the element type has no default comparison, List.Sort throws
        /// InvalidOperationException, which is reported. List.Sort is not stable, so equal elements
        /// may change order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                if (reverse == 1)
                {
                    theList.Sort(btp_mHiToLoSort);
                }
                else
                {
                    theList.Sort();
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
        /// Returns the absolute index of the first equal element in [start, end), or -1 when it is
        /// absent, when the range is empty or on error. With 5 elements, start -2 becomes 3 and a
        /// missing end becomes 5, so indices 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                if (start < 0)
                {
                    start += theList.Count;
                    // A start below -Count is clamped to 0 rather than rejected.
                    if (start < 0) { start = 0; }
                }
                if (hasEnd == 0)
                {
                    end = theList.Count;
                }
                if (end < 0)
                {
                    // A negative end gets Count added, so with 5 elements an
                    // end of -1 becomes 4 and -2 becomes 3, as for a plain Python slice
                    // end.
                    end += theList.Count;
                }
                if (end > theList.Count)
                {
                    // With end clamped to Count, a start at or past Count leaves start < end
                    // false, so -1 is returned.
                    end = theList.Count;
                }
                if (start < end)
                {
                    // List.IndexOf with a start and a count still returns an index into the whole
                    // list, not one relative to start.
                    return theList.IndexOf(((Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
                }
                else
                { return (-1); }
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
        /// Counts every element equal to the argument by the default equality comparer. An empty
        /// list gives 0 and an error gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var theList = ((Ptheon)gch.Target);
                var item = (Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < theList.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>.Default.Equals(theList[i], item))
                        count++;
                }
                return count;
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
        /// Picks the list by Kind. Kind 0 casts the wrapped object to the list type, Kind 2 builds
        /// one with CreateListFromPyList and Kind 3 with CreateListFromPySequence. Any other Kind
        /// throws NotSupportedException. There is no catch here, so every exception reaches the
        /// caller.
        /// </summary>
        internal unsafe static Ptheon ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return ((Ptheon)(GenericMarshaler.ToObjInstance(arg->Value)));
            }
            else if (arg->Kind == 2)
            {
                return HlpList_ABEAF630.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return HlpList_ABEAF630.CreateListFromPySequence(arg->Value, origin);
            }
            else { throw new NotSupportedException(); }
        }




        /// <summary>
        /// Returns 1 and writes the result when the variant is null or is a List of this element
        /// type, 0 when it is some other object, and -1 on error. Because the test uses as,
        /// subclasses of the List also match.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToVarInstance(arg_0);
                if(target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                var result = (target as List<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>);
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Behaves like btp_CastTo but takes its argument through ToNotNullInstance and has no
        /// separate null case.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = (GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>);
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Has no try block, so an exception from ToNotNullInstance propagates straight to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var result = (GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>);
            if (result != null)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and returns 0. Here 0 means failure, unlike the btp_Cast methods, where 0 means
        /// no match.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = (List<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
                var ir = GenericMarshaler.FromObjInstance(result);
                *argOut_1 = ir.ToPointer();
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
        /// Writes the marshalled System.Type of the List type and returns 1, or returns 0 if
        /// marshalling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tp = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>));
                *argOut_0 = tp.ToPointer();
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
        /// Created once when the class is initialized and shared by every Sort call with reverse
        /// set to 1; it wraps the element type's default comparer.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>(Comparer<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>.Default);


    }


}
