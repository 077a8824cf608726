/*
 * Exposes a List<ProceedSummary_V100> to native callers through static entry points that each take
 * a GCHandle passed as an IntPtr, resolve its Target to the list and run one list operation on it.
 * Elements cross the boundary through GenericMarshaler: ToObjInstance turns an incoming pointer
 * into an element, and FromObjInstance turns an element into an outgoing pointer, often written
 * through a void** out parameter. Every public entry point except btp_IsAssignable wraps its work
 * in try/catch so no exception leaves it: PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and methods with a result return their own
 * failure value. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared
 * by the capacity, concatenation and repeat operations, and the static btp_mHiToLoSort comparer
 * serves descending sorts.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless apart from the shared comparer field, so every call depends only on the handle and
    /// arguments it is given.
    /// </summary>
    public static class SiApiList_E50F2A32
    {
        /// <summary>
        /// Returns the element count, or -1 on any failure, so callers must treat a negative result
        /// as an error rather than a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a live GCHandle converted with ToIntPtr; if its Target is not
                // this exact List type, the cast throws and the call reports it and returns -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)handle.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported, only mapped to the failure value; the
                // same pattern repeats in every method below.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element at the end; being void, it signals failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target).Add(((global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when no equal element was found, and -1 on
        /// error.
        /// </summary>
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // List.Remove reports removal as a bool; comparing the count before and after
                // gives the same answer as a 1 or 0 for the native side.
                int oldCount = list.Count;
                // Only the first element equal under the default equality comparer is removed, so
                // a list holding two equal items keeps one.
                list.Remove(((global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return (list.Count < oldCount) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list without changing its capacity; errors are reported only.
        /// </summary>
        public static void Clear(global::System.IntPtr listPtr)
        {
            try
            {
                ((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an equal element exists, 0 if not, and -1 on error, using the default
        /// equality comparer like Remove, IndexBy and CountOf.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)handle.Target).Contains(((Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status-code contract shared by SqGetItem, SqSetItem, RemoveAt and Pop: 0 success, 2
        /// index out of range, 3 exception; the element is written through argOut_0 only on
        /// success.
        /// </summary>
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // No negative-index wrapping is done here, so an index of -1 returns 2 instead of
                // reading the last element.
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check and relies on the List indexer: an out-of-range index throws
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index with the unmarshaled argument, using the same 0, 2, 3
        /// status codes as SqGetItem.
        /// </summary>
        public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // As in SqGetItem, negative indexes are rejected with 2 rather than counted from
                // the end.
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                list[index] = ((global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem: a bad index makes the List indexer throw, and the
        /// exception is reported with no result returned.
        /// </summary>
        public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] = ((global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Insert never fails on range: the index is wrapped and clamped so the element always
        /// lands somewhere in the list.
        /// </summary>
        public static void Insert(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // With 4 items, index -1 becomes 3 and the element goes before the last item.
                if (index < 0)
                {
                    index += list.Count;
                }

                // A negative index still below zero after wrapping, such as -10 with 4 items
                // giving -6, is clamped to 0 so the element is prepended.
                if (index < 0)
                {
                    index = 0;
                }

                // An index past the end, such as 9 with 4 items, is clamped to Count so the
                // element is appended.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, ((global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes by position with codes 0, 2 and 3; unlike Pop, a negative index is not wrapped
        /// and returns 2.
        /// </summary>
        public static int RemoveAt(global::System.IntPtr listPtr, int index)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Removes and returns one element: 0 success, 1 list empty, 2 index out of range, 3
        /// exception; hasIndex of 0 means no index was given.
        /// </summary>
        public static unsafe int Pop(global::System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // The empty check comes first so an empty list gives 1 even when an index was
                // supplied.
                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    // Without an index the last element is popped, matching the default of
                    // removing from the end.
                    index = list.Count - 1;
                }

                // A negative index counts from the end: with 5 items, -2 becomes 3, while -6
                // becomes -1 and fails the next check with 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                // The element is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                var value = list[index];
                list.RemoveAt(index);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only grows capacity, never shrinks it, so setting Capacity can never fall below Count,
        /// which List would reject with an exception.
        /// </summary>
        private static void TryEnsureCapacity(global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count: with 10 items and incCapacity 5,
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(global::System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the current contents in place so the list ends up holding value copies of them;
        /// zero or negative value empties the list.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int currLength = list.Count;
            // Capacity is reserved for the final size up front so the copy loop below does not
            // reallocate repeatedly.
            TryEnsureCapacity(list, currLength * value);
            // One copy already exists, so only value - 1 more passes are made: with 3 items and
            // value 3, two passes add 3 items each and the list ends with 9.
            value--;

            for (int i = 0; i < value; i++)
            {
                // The inner bound is the length saved before copying, so items appended during the
                // loop are not copied again and indexes 0 to currLength - 1 still hold the
                // originals.
                for (int j = 0; j < currLength; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing by trying the typed collection, read-only collection
        /// and non-generic collection interfaces in turn; 0 means unknown and only skips
        /// pre-sizing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is global::System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> typedCollection)
            {
                return typedCollection.Count;
            }

            if (obj is global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> readonlyCollection)
            {
                return readonlyCollection.Count;
            }

            if (obj is global::System.Collections.ICollection untypedCollection)
            {
                return untypedCollection.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list; returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of this element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it whichever path the
            // method takes.
            global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> iter = null;

            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The source argument holds a GCHandle either to the object itself, when Kind is
                // Obj, or to an ISiApiStruct whose Target is the real value.
                object src = ((*srcPtr).Kind == (int)Aspose.WrpGen.Interop.VariantKind.Obj) ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating a list with itself would enumerate it while adding to it, which
                // makes the List enumerator throw, so the doubling is done by InplaceRepeat with a
                // factor of 2.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var typedIterable = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>;
                if (typedIterable != null)
                {
                    iter = typedIterable.GetEnumerator();
                    if (iter == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A source that is already an enumerator is accepted as well; note that the
                    // finally block will dispose it.
                    iter = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>;    
                    if (iter == null)
                    {
                        return 0;
                    }
                }

                // GetLengthOf returns 0 for a bare enumerator or an unknown type, in which case
                // capacity is left as is and Add grows the list as needed.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));

                while (iter.MoveNext())
                {
                    // Elements are appended one by one, so if the source throws part way, the
                    // items already added stay in the list.
                    list.Add(iter.Current);
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Void wrapper over InplaceRepeat: a factor of 0 or less clears the list, and errors are
        /// only reported.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a source sequence to the positions start, start + step and so on for length
        /// items; returns 1 on success, 0 for an unsupported source and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> iter = null;

            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                object src = ((*srcPtr).Kind == (int)Aspose.WrpGen.Interop.VariantKind.Obj) ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, a negative step reverses the whole list,
                // while any other step leaves contents as they are.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }

                    return 1;
                }

                var typedIterable = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>;
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here and yields 0.
                if (typedIterable == null)
                {
                    return 0;
                }

                iter = typedIterable.GetEnumerator();
                if (iter == null)
                {
                    return 0;
                }

                // With start 1, length 3 and step 2 the source items go to positions 1, 3 and 5.
                for (int i = 0, pos = start; i < length; i++)
                {
                    // A source shorter than length throws, which is reported and gives -1;
                    // positions already written keep their new values.
                    if (!iter.MoveNext())
                    {
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[pos] = iter.Current;
                    pos += step;
                }

                // One more successful MoveNext means the source was longer than the slice, which
                // is rejected the same way.
                if (iter.MoveNext())
                {
                    throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements starting at start with the given step; start and length are used
        /// as given, so bad values make List throw and the error is reported.
        /// </summary>
        public static void MpRemoveItems(global::System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 is handled as one contiguous RemoveRange ending at start.
                if (step == -1)
                {
                    // With start 4 and length 3 this removes indexes 2, 3 and 4 in one call.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }

                // Each RemoveAt shifts later items down by one, so pos advances by step - 1 for a
                // positive step; a negative step is applied unchanged.
                for (int i = 0, pos = start; i < length; i++)
                {
                    // With [a,b,c,d,e,f], start 0, length 3 and step 2: removing index 0, then 1,
                    // then 2 of the shrinking list deletes a, c and e, leaving [b,d,f].
                    list.RemoveAt(pos);
                    pos += step > 0 ? step - 1 : step;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses element order in place; errors are only reported.
        /// </summary>
        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                ((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target).Reverse();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// reverse equal to 1 sorts with the reversing comparer; any other value sorts ascending
        /// with the default comparer, and List.Sort throws if the element type cannot be compared.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the index of the first equal element within [start, end), or -1 when it is
        /// absent, the range is empty or an error occurs; hasStart is not read.
        /// </summary>
        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is clamped at 0: with 5 items, -7
                // becomes -2 and then 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // A negative end counts from the end, so with 5 items end -1 becomes 4 and end -2
                // becomes 3.
                if (end < 0)
                {
                    end += list.Count;
                }

                // An end past the list is clamped to Count so IndexOf never gets a range beyond
                // the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // An end that stays negative after wrapping, or one at or before start, gives an
                // empty range and -1.
                if (start < end)
                {
                    // IndexOf takes a start and a count, so end - start converts the half-open
                    // range into the number of items to scan.
                    return list.IndexOf(((global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), start, (end - start));
                }

                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument by a linear scan; -1 signals an error since a real
        /// count is never negative.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100 obj = (global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // Uses the same default equality comparer as Contains and IndexOf, so all of
                    // them agree on what counts as equal.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>.Default.Equals(list[i], obj))
                    {
                        count++;
                    }
                }

                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }        
        /// <summary>
        /// Converts an incoming variant into this List type for internal callers; exceptions are
        /// not caught here and go to the caller.
        /// </summary>
        internal static unsafe global::System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> ToProtoList(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)Aspose.WrpGen.Interop.VariantKind.Obj)
            {
                // An Obj variant is unmarshaled and cast directly, so an object of another type
                // throws InvalidCastException.
                return (global::System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == (int)Aspose.WrpGen.Interop.VariantKind.List)
            {
                // List and Sequence variants are built into a new list by HlpList_E50F2A32, which
                // receives origin along with the value.
                return global::Aspose.WrpGen.Generic.HlpList_E50F2A32.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == (int)Aspose.WrpGen.Interop.VariantKind.Sequence)
            {
                return global::Aspose.WrpGen.Generic.HlpList_E50F2A32.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                // Any other variant kind is rejected with NotSupportedException.
                throw new global::System.NotSupportedException();
            }
        }


        /// <summary>
        /// Shared by every Sort call that asks for descending order; it wraps the element type's
        /// default comparer in ReverseComparer.
        /// </summary>
        private static global::System.Collections.Generic.IComparer<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>(global::System.Collections.Generic.Comparer<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>.Default);

        /// <summary>
        /// Returns 1 and writes the result when the variant is null or already this List type, 0
        /// when it is some other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as is, so callers receive a null result with
                // success rather than a failure.
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but unmarshaled with ToNotNullInstance and with no special null branch:
        /// 1 and the result for a matching list, 0 otherwise, -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> casted)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception thrown while unmarshaling goes straight to the caller;
        /// returns 1 for a matching list, else 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> ? 1 : 0;
        }

        /// <summary>
        /// Here 1 means success and 0 failure: an object that is not this List type makes the cast
        /// throw, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for this List type through argOut_0 and returns 1, or 0
        /// if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
