/*
 * Lets outside code work on a .NET List<PresentmentNotifyTransactionRequest> that it holds only as
 * a GCHandle pointer. Each entry point turns listPtr back into the list through its GCHandle
 * target. It converts item pointers with GenericMarshaler and then runs one list operation,
 * treating a negative index as counting from the end where the code allows it. Failures never
 * escape: general exceptions are passed to ExchangeHost.ReportException, interrupt-context
 * exceptions are not, and the method returns its error value (or nothing, for void methods). The
 * private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf support the bulk operations,
 * and the btp_ methods check, cast and describe the list type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class is stateless apart from the shared comparer field at the end, so every call
    /// depends only on the list behind the handle it is given.
    /// </summary>
    public static class SiApiList_60EE2E35
    {
        /// <summary>
        /// Returns the element count, or -1 on failure, which callers can tell apart because a
        /// count is never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr of a handle that is still allocated. A
                // zero pointer makes FromIntPtr throw, and a target of another type makes the cast
                // on the next line throw; both end in the error return.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt-context exceptions skip ReportException, so the -1 is their only
                // signal.
                return -1;  // indicate error
            }
            catch (Exception exception)
            {
                // Every other exception is reported first so the caller can look up the cause
                // behind the -1.
                ExchangeHost.ReportException(exception);
                return -1;  // indicate error
            }
        }

        /// <summary>
        /// Being void, a failure here can only surface through ReportException; the caller gets no
        /// status.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                // The cast throws if the object behind arg_0 is of another type, and the list is
                // then left unchanged.
                var item = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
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
        /// Returns 1 if an element was removed, 0 if none matched, and -1 on error. List.Remove
        /// drops only the first element equal to item.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                // Comparing the count before and after the call is how the result is derived: for
                // example, 3 before and 2 after gives 1, while 3 and 3 gives 0.
                int oLength = list.Count;
                var item = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(item);
                return list.Count < oLength ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // indicate error
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;  // indicate error
            }
        }

        /// <summary>
        /// Empties the list but leaves its capacity as it was.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                list.Clear();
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
        /// Returns a three-state result: 1 found, 0 not found, -1 error. Equality is
        /// EqualityComparer&lt;T&gt;.Default, the same one Remove, IndexOf and CountOf use.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                var item = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // indicate error
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;  // indicate error
            }
        }

        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside [0, Count) and 3 for an
        /// exception. argOut_0 is written only on success. A negative index is not wrapped, so -1
        /// returns 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    // Returning before the marshal call leaves *argOut_0 untouched, so callers
                    // must not read it unless the result is 0.
                    return (int)2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (int)3;
            }
        }

        /// <summary>
        /// Skips the range check, so an out-of-range index makes the List indexer throw; that
        /// exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Uses the same 0/2/3 codes as SqGetItem. The range check runs before arg_0 is converted,
        /// so a bad index never touches the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                var value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = value;
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (int)3;
            }
        }

        /// <summary>
        /// The unchecked setter is void, so an index out of range or a wrong argument type shows up
        /// only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                var value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = value;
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
        /// Normalizes the index before inserting: a negative value counts from the end, and the
        /// result is clamped to [0, Count]. With Count 5, -2 becomes 3, -9 becomes -4 and then 0,
        /// and 8 becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                // This second check catches negatives still left after adding Count, so very
                // negative indexes insert at the front instead of throwing.
                if (index < 0)
                {
                    index = 0;
                }
                // Count itself is a valid List.Insert position and means append, so only larger
                // values are clamped.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                var value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, value);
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
        /// Returns 0 on success, 2 for an index outside [0, Count) and 3 on error. Negative indexes
        /// are not wrapped here, unlike in Pop and Insert.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                list.RemoveAt(index);
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (int)3;
            }
        }

        /// <summary>
        /// Removes an element and returns it through argOut_0. hasIndex 0 means the last element.
        /// Results are 1 for an empty list, 2 for an out-of-range index, 0 for success and 3 on
        /// error. With Count 4, index -1 becomes 3, and -5 becomes -1, which returns 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                // The empty check comes first so an empty list returns 1 rather than the 2 that
                // index Count-1 = -1 would produce.
                if (list.Count == 0)
                {
                    return (int)1;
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
                    return (int)2;
                }
                // The element is read before RemoveAt so it can still be returned after the list
                // shifts.
                var retval = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (int)3;
            }
        }

        /// <summary>
        /// Only ever grows the capacity. Setting Capacity below Count would throw, and the guard
        /// also stops a smaller or negative request from shrinking the buffer.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. With Count 10 and
        /// incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Repeats the contents in place: a value of 0 or less clears the list, and 1 leaves it
        /// unchanged because repeatCount is 0. For [a,b] with value 3, capacity 6 is reserved and
        /// two passes give [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int oldlen = list.Count;
            // If oldlen * value overflows to a negative number, TryEnsureCapacity skips the
            // reservation and Add grows the list as it goes.
            TryEnsureCapacity(list, oldlen * value);

            int repeatCount = value - 1;
            for (int r = 0; r < repeatCount; r++)
            {
                // The inner bound is oldlen, not list.Count, so only the original block is copied;
                // items added during a pass are never copied again, which keeps the loop finite.
                for (int i = 0; i < oldlen; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Supplies only a capacity hint. It tries the generic ICollection&lt;T&gt;, then
        /// IReadOnlyCollection&lt;T&gt;, then the non-generic ICollection, and returns 0 for
        /// anything else, such as a bare enumerator, which just means nothing is reserved in
        /// advance.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            var genCollA = obj as ICollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>;
            if (genCollA != null)
            {
                return genCollA.Count;
            }

            var genCollB = obj as IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>;
            if (genCollB != null)
            {
                return genCollB.Count;
            }

            var genCollC = obj as System.Collections.ICollection;
            if (genCollC != null)
            {
                return genCollC.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends the items of another object. Returns 1 after appending, 0 when the source is
        /// neither IEnumerable&lt;T&gt; nor IEnumerator&lt;T&gt; (the list is left unchanged), and
        /// -1 on error.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;

                // For a VariantKind.Obj argument the handle target is the source itself. For other
                // kinds the target must implement ISiApiStruct, whose own Target is used; any
                // other target makes the cast throw, and that exception is reported.
                object otherObj = (*srcPtr).Kind == (int)VariantKind.Obj ? 
                    GCHandle.FromIntPtr((*srcPtr).Value).Target : 
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Appending a list to itself is done as a repeat because enumerating a List while
                // adding to it makes the enumerator throw InvalidOperationException.
                if (object.ReferenceEquals(list, otherObj))
                {
                    InplaceRepeat(list, 2);
                    return (int)1;
                }

                IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> e = otherObj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>;
                if (e != null)
                {
                    enumerator = e.GetEnumerator();
                    if (enumerator == null)
                    {
                        return (int)0;
                    }
                }
                else
                {
                    // An enumerator passed directly is read from its current position to the end,
                    // and the finally block disposes it afterwards.
                    enumerator = otherObj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>;
                    if (enumerator == null)
                    {
                        return (int)0;
                    }
                }

                // Reserves room once before the loop. For an enumerator source GetLengthOf yields
                // 0, so the list grows one Add at a time.
                TryEnsureCapacity(list, list.Count + GetLengthOf(otherObj));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // indicate error
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;  // indicate error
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
        /// Wraps InplaceRepeat so the same rules apply: 0 or less clears the list, 1 leaves it
        /// unchanged, and n leaves n copies.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                InplaceRepeat(list, value);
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
        /// Assigns source items to the positions start, start+step, and so on, for length
        /// positions; start 1, step 2, length 3 writes indexes 1, 3 and 5. The source must yield
        /// exactly length items. Returns 1 on success, 0 if the source is not IEnumerable&lt;T&gt;,
        /// and -1 on error.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;

                object otherObj = (*srcPtr).Kind == (int)VariantKind.Obj ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, start and length are not consulted: a
                // negative step reverses the whole list, and any other step writes each element
                // back to its own slot, leaving the order unchanged.
                if (object.ReferenceEquals(list, otherObj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int r = 0; r<list.Count; r++)
                        {
                            list[r] = list[r];
                        }
                    }
                }
                else
                {
                    IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> e = otherObj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>;
                    if (e == null)
                    {
                        return (int)0;
                    }
                    enumerator = e.GetEnumerator();
                    if (enumerator == null)
                    {
                        return (int)0;
                    }

                    // k is not range-checked here, so an index outside the list throws from the
                    // indexer. Any positions written before a failure keep their new values.
                    int i = 0;
                    int k = start;
                    for (; i < length; i++)
                    {
                        // A source that runs out early throws after the earlier positions have
                        // already been overwritten, so a length mismatch can leave the list partly
                        // updated.
                        if (! enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[k] = enumerator.Current;
                        k += step;
                    }
                    // One extra MoveNext detects a source longer than the slice; all length
                    // positions have been written by then.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // indicate error
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;  // indicate error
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
        /// Removes length elements at positions start, start+step, and so on. With step -1, start
        /// is the highest index, so start 7 and length 3 call RemoveRange(5, 3) and drop indexes 5,
        /// 6 and 7 in one shift.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int i = 0;
                    int k = start;
                    for (; i < length; i++)
                    {
                        // Each RemoveAt shifts later entries down by one, so a positive step
                        // advances k by one less.
                        list.RemoveAt(k);
                        // With a negative step, removing at k leaves lower indexes in place, so k
                        // moves by the full step. Start 8, step -2 and length 3 remove 8, 6 and 4;
                        // start 0, step 3 and length 3 remove the original items 0, 3 and 6 at
                        // indexes 0, 2 and 4.
                        k += step > 0 ? step - 1 : step;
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
        /// Reverses the list in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                list.Reverse();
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
        /// reverse 1 sorts with btp_mHiToLoSort, and any other value uses the default ascending
        /// sort. If the element type has no IComparable, List.Sort throws
        /// InvalidOperationException, which is reported and leaves the list unsorted.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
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
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Finds the first element equal to arg_0 within [start, end) and returns its index in the
        /// whole list, or -1 when there is none. -1 is also the error value, so only
        /// ReportException tells the two apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                // A negative start counts from the end and is clamped at 0. With Count 10, start
                // -3 becomes 7; start -20 becomes -10 and then 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A missing end means the end of the list; with start 7 and Count 10 the search
                // then covers indexes 7 to 9.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end counts from the end but is not clamped. With Count 10, end -20
                // becomes -10, so start < end fails and -1 is returned without a search.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // List.IndexOf takes a start and a count, so end - start turns the half-open range
                // into a count.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // indicate error
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;  // indicate error
            }
        }

        /// <summary>
        /// Counts every element equal to arg_0 in one pass over the whole list, returning 0 when
        /// there are none and -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)handle.Target;
                Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest item = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>.Default.Equals(list[i], item))
                    {
                        res++;
                    }
                }
                return res;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // indicate error
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;  // indicate error
            }
        }

        /// <summary>
        /// Gets a list from a VariantArg: Obj kinds cast the existing instance, while List and
        /// Sequence kinds build a new list through the HlpList_60EE2E35 helpers, passing origin on.
        /// Any other kind throws NotSupportedException. There is no try block, so exceptions go to
        /// the caller.
        /// </summary>
        static internal unsafe List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            var kind = (*arg).Kind;
            if (kind == VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if (kind == VariantKind.List)
            {
                return HlpList_60EE2E35.CreateListFromPyList((*arg).Value, origin);
            }
            else if (kind == VariantKind.Sequence)
            {
                return HlpList_60EE2E35.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns CastResult.WithNoConversion, with the object written to argOut_1, when the
        /// variant holds null or a list of exactly this type. Any other object gives NoCast, and
        /// exceptions give Error. No conversion from other collection types is attempted.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Obj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0Obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Obj).ToPointer();
                    return (int)CastResult.WithNoConversion;
                }

                var sTO = arg_0Obj as List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>;
                if (sTO != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sTO).ToPointer();
                    return (int)CastResult.WithNoConversion;
                }
                return (int)CastResult.NoCast;
            }
            catch (PyInterruptContextException)
            {
                return (int)CastResult.Error;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (int)CastResult.Error;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads the argument with ToNotNullInstance, so it has no null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var sTO = arg_0Obj as List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>;
                if (sTO != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sTO).ToPointer();
                    return (int)CastResult.WithNoConversion;
                }
                return (int)CastResult.NoCast;
            }
            catch (PyInterruptContextException)
            {
                return (int)CastResult.Error;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (int)CastResult.Error;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a list of this element type and 0 otherwise. Without a try
        /// block, any exception from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_0Obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var isinst = arg_0Obj as List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>;
            if (isinst == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Returns 1 after writing the object back out as this list type. If the object is of
        /// another type, the cast throws, the exception is reported and 0 is returned with argOut_0
        /// untouched.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> arg_0Obj = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Obj).ToPointer();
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
        /// Writes out the closed generic Type object for this list type and returns 1, or 0 if
        /// marshalling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)).ToPointer();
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
        /// Built once when the class is initialized and shared by every call: the default comparer
        /// wrapped in ReverseComparer, used by Sort when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>(Comparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>.Default);
    }
}
