/*
 * Lets native callers work on a List<StateTaxWithheldAggregate> reached through a GCHandle. Each
 * entry point turns the IntPtr back into the handle with GCHandle.FromIntPtr, casts its Target to
 * the list, and performs length, membership, indexing, insertion, popping, slice, repeat,
 * concatenation, sort or search operations. Elements cross the boundary through
 * GenericMarshaler.ToObjInstance and FromObjInstance. The public entry points other than
 * btp_IsAssignable catch their exceptions: PyInterruptContextException silently, others after
 * ExchangeHost.ReportException, and then return a failure code or nothing. Private helpers for
 * capacity, repetition and size hints are shared by several entry points, and the btp_ methods
 * type-check and cast the list itself.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no list state of its own apart from the shared comparer in btp_mHiToLoSort. All data
    /// lives in the List object that the caller's handle refers to, so each call sees the effects
    /// of earlier calls made through the same handle.
    /// </summary>
    public static class SiApiList_87AABA15 
    {
        /// <summary>
        /// Returns Count, or -1 on failure. This lets the caller tell an error apart from an empty
        /// list, whose result is 0.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                // listPtr must be the IntPtr form of a live GCHandle whose Target is a
                // List<StateTaxWithheldAggregate>. If the Target is any other object, the cast
                // below throws and the call ends in the -1 path.
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // An interrupt is not passed to ReportException. It only produces the same -1 that
                // a reported failure does.
                return -1;
            }
            catch (System.Exception handledException)
            {
                // Any other exception, including a failed cast of the handle target, is handed to
                // ExchangeHost before -1 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return -1;
            }
        }

        /// <summary>
        /// Appends the unmarshaled element at the end of the list. Because the method returns
        /// nothing, the caller learns of a failed cast or a failed unmarshal only through
        /// ReportException.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target).Add((Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if none matched and -1 on failure. Only the first
        /// equal element is removed, so duplicates after it stay in the list.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                // Whether an element was removed is found by comparing Count before and after the
                // call. For example, 3 before and 2 after gives 1, while 3 before and 3 after
                // gives 0.
                var curSize = list.Count;
                list.Remove((Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < curSize ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list. Failures are only reported, since there is no return value.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
            }
        }

        /// <summary>
        /// Returns 1 when the unmarshaled element is present, 0 when it is absent and -1 on
        /// failure, so a caller must not treat every non-zero result as true.
        /// </summary>
        public unsafe static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target).Contains((Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return -1;
            }
        }

        /// <summary>
        /// Uses three status codes. 0 means success, and the marshaled element is written to
        /// *argOut_0. 2 means index is outside [0, Count). 3 means an exception occurred. Negative
        /// indexes are not wrapped here, so -1 is reported as out of range, and *argOut_0 is
        /// written only on a 0 result.
        /// </summary>
        public unsafe static int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> list;
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                // The bounds check runs before any marshaling, so an index of Count or more
                // returns 2 instead of throwing from the List indexer.
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return (int)0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (int)3;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return (int)3;
            }
        }

        /// <summary>
        /// Has no bounds check. An out-of-range index makes the List indexer throw, and the
        /// exception is reported and turned into a zero pointer. A zero result therefore has to be
        /// read as a possible failure.
        /// </summary>
        public unsafe static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return new System.IntPtr(0);
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 status scheme as SqGetItem. For an index outside [0, Count), 2 is
        /// returned before arg_0 is unmarshaled, so the list is left unchanged.
        /// </summary>
        public unsafe static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> list;
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                // Replaces the element in place; Count stays the same.
                list[index] = (Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return (int)0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (int)3;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return (int)3;
            }
        }

        /// <summary>
        /// Assigns without a bounds check. A bad index throws inside the List indexer and is only
        /// reported, because nothing is returned.
        /// </summary>
        public unsafe static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target)[index] = (Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it, so this never fails for range reasons. A
        /// negative index counts from the end, and the result is then clamped into [0, Count]. With
        /// Count 4, -1 becomes 3, -10 becomes -6 and then 0, and 9 becomes 4, which appends.
        /// </summary>
        public unsafe static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> list;
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                if (0 > index)
                {
                    // A negative index is wrapped only once, which is why the second check below
                    // is still needed for values below -Count.
                    index += list.Count;
                }
                if (0 > index)
                {
                    index = 0;
                }
                // Count itself is a valid insert position, and inserting there adds the element at
                // the end of the list.
                if (list.Count < index)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside [0, Count) and 3 on an exception.
        /// Negative indexes are not wrapped, unlike in Pop and Insert.
        /// </summary>
        public unsafe static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> list;
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                list.RemoveAt(index);
                return (int)0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (int)3;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return (int)3;
            }
        }

        /// <summary>
        /// Removes an element and hands it back. 0 means success, with the element written to
        /// *argOut_0. 1 means the list was empty. 2 means the index is still out of range after
        /// wrapping. 3 means an exception occurred.
        /// </summary>
        public unsafe static int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> list;
                Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate value;
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                // Emptiness is tested first, so an empty list reports 1 even when an explicit
                // index is supplied.
                if (list.Count == 0)
                {
                    return (int)1;
                }
                // When hasIndex is 0, the given index is ignored and the last element is popped.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index wraps once. With Count 5, -2 becomes 3, while -6 becomes -1 and
                // fails the range check that follows.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                // The element is saved in value before RemoveAt shifts the later items down, so
                // the removed element can still be marshaled afterwards.
                value = list[index];
                list.RemoveAt(index);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                return (int)0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (int)3;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return (int)3;
            }
        }

        /// <summary>
        /// Only ever grows Capacity. A request at or below the current capacity, including zero or
        /// a negative number, does nothing. Because Capacity is never below Count, the setter is
        /// never asked for less than Count.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of additional items expected, not a total. With Count 10 and
        /// incCapacity 5, Capacity is raised to at least 15, and the list's contents are untouched.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
            }
        }

        /// <summary>
        /// Repeats the contents in place. A value of 1 leaves the list as it is, 0 or less clears
        /// it, and any larger value appends the original items value-1 more times. For example, [a,
        /// b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> list, int value)
        {
            if (value <= 1)
            {
                if (value <= 0)
                {
                    list.Clear();
                }
                return;
            }
            // curCount is fixed before appending, so the inner loop copies only the original items
            // and never the ones it has just added.
            var curCount = list.Count;
            // Capacity for the final size, curCount * value, is reserved once up front, so the
            // appends that follow do not reallocate repeatedly.
            TryEnsureCapacity(list, curCount * value);
            // One copy already exists, so only value-1 further passes are made. With value 3 the
            // outer loop runs twice.
            --value;
            for (int cnt = 0; cnt < value; ++cnt)
            {
                for (int i = 0; i < curCount; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Returns a size hint used only to reserve capacity. It tries generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection. It returns 0 when none of them
        /// applies, for example for a bare enumerator or a lazily produced sequence, and in that
        /// case no extra room is reserved.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> genericCollection)
            {
                return genericCollection.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> genericReadOnlyCollection)
            {
                return genericReadOnlyCollection.Count;
            }
            if (obj is System.Collections.ICollection collection)
            {
                return collection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list in place. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of StateTaxWithheldAggregate, and -1
        /// on an exception. Items added before an exception stay in the list.
        /// </summary>
        public unsafe static int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> rangeEnum = null;
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> lstStates;
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                lstStates = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                // With Kind 0, Value is a GCHandle to the source object itself. With any other
                // Kind, the handle targets an ISiApiStruct wrapper, and the wrapper's Target is
                // unwrapped to get the source.
                object srcArgObj = (0 == (*srcPtr).Kind ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Concatenating a list with itself goes through InplaceRepeat(2). Enumerating the
                // list while adding to it would make List's enumerator throw because the
                // collection changed during enumeration.
                if (object.ReferenceEquals(lstStates, srcArgObj))
                {
                    InplaceRepeat(lstStates, 2);
                    return 1;
                }

                // An IEnumerable source is preferred. A raw IEnumerator is also accepted and is
                // consumed from its current position onward.
                System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> itrObj = srcArgObj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>;
                if (itrObj == null)
                {
                    rangeEnum = srcArgObj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>;
                    if (rangeEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    rangeEnum = itrObj.GetEnumerator();
                    if (rangeEnum == null)
                    {
                        return 0;
                    }
                }
                // Reserves room for the source's size when the source is a known collection.
                // Otherwise GetLengthOf returns 0, and the list grows as items are added.
                TryEnsureCapacity(lstStates, lstStates.Count + GetLengthOf(srcArgObj));
                while (rangeEnum.MoveNext())
                {
                    lstStates.Add(rangeEnum.Current);
                }


                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return -1;
            }
            finally
            {
                // Disposes the enumerator whether it was created here or passed in directly, so an
                // enumerator supplied by the caller cannot be reused afterwards.
                if (null != rangeEnum)
                {
                    rangeEnum.Dispose();
                    rangeEnum = null;
                }
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a value of 0 or less empties the list and a value of 1
        /// leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
            }
        }

        /// <summary>
        /// Assigns the source's items to a slice whose start, length and step the caller has
        /// already resolved; the slots written are start, start+step, and so on, length times.
        /// Returns 1 on success, 0 when the source is not an IEnumerable of
        /// StateTaxWithheldAggregate, and -1 when the item counts differ or any other exception
        /// occurs.
        /// </summary>
        public unsafe static int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> rangeEnum = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;

                object obj2Assign;
                // Kind is decoded the same way as in SqInplaceConcat: 0 is a direct handle, and
                // any other value is an ISiApiStruct wrapper. The handle variable is reused here
                // because the list has already been taken from it.
                if (0 != (*srcPtr).Kind)
                {
                    handle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    obj2Assign = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    obj2Assign = handle.Target;
                }

                // Handles assigning the list to itself. For a negative step the list is reversed;
                // otherwise each element is written back into its own slot, which leaves the
                // contents the same. This branch does not look at start or length before returning
                // 1.
                if (object.ReferenceEquals(list, obj2Assign))
                {
                    if (0 > step)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        int i;
                        for (i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                // Unlike SqInplaceConcat, this method does not accept a bare IEnumerator as the
                // source, so such a source returns 0.
                System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> itv = ((obj2Assign) as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>);
                if (null != itv)
                {
                    rangeEnum = itv.GetEnumerator();
                }

                if (null == rangeEnum)
                {
                    return 0;
                }


                // For example, start 1, length 3 and step 2 write list[1], list[3] and list[5], in
                // that order, from the source's first three items. j is not range-checked here;
                // the List indexer throws for a bad j, and that lands in the -1 path.
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    // Running out of source items before all length slots are filled is an error.
                    // Slots already written keep their new values.
                    if (!rangeEnum.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = rangeEnum.Current;
                }
                // A leftover source item after the last slot is also an error, so the source must
                // supply exactly length items.
                if (rangeEnum.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including the count-mismatch
                // exceptions thrown above.
                if (null != rangeEnum)
                {
                    rangeEnum.Dispose();
                    rangeEnum = null;
                }
            }
        }

        /// <summary>
        /// Removes the items of an already-normalised slice. Step -1 is served by a single
        /// RemoveRange over the length items ending at start. Any other step removes one index at
        /// a time. Out-of-range indexes throw from List and are reported, with no status returned.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                // With step -1 the slice runs downward from start, so its lowest index is start -
                // length + 1. For example, start 7 and length 3 remove indexes 5, 6 and 7 in one
                // call.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // With a positive step, each earlier removal shifts later items left by one,
                    // so the cnt-th target sits at j - cnt. Start 1, step 2 and length 3 aim at 1,
                    // 3 and 5 and remove at 1, 2 and 3. With a negative step the targets descend,
                    // so earlier removals never move them, and j is used unchanged.
                    for (int cnt = 0, j = start; cnt < length; ++cnt, j += step)
                    {
                        list.RemoveAt(step > 0 ? j - cnt : j);
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
            }
        }

        /// <summary>
        /// Reverses the list in place. Failures are only reported.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target).Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
            }
        }

        /// <summary>
        /// When reverse equals exactly 1, the list is sorted with btp_mHiToLoSort. Any other value
        /// uses the element type's default comparer. List.Sort is not stable, so equal elements may
        /// change their relative order.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                if (1 == reverse)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    // If the element type has no default comparison, List.Sort throws
                    // InvalidOperationException, which is reported and leaves the method with
                    // nothing returned.
                    list.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
            }
        }

        /// <summary>
        /// Finds the first matching element inside [start, end) after normalising both bounds. The
        /// result is an index into the whole list, or -1 when nothing matches, the range is empty
        /// or an exception occurs.
        /// </summary>
        public unsafe static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> list;
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                // A negative start counts from the end and is then clamped at 0. With Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (0 > start)
                {
                    start += list.Count;
                    if (0 > start)
                    {
                        start = 0;
                    }
                }
                // Without an end bound, the search runs to the end of the list.
                if (0 == hasEnd)
                {
                    end = list.Count;
                }
                // A negative end counts from the end, and an end past Count is clamped to Count.
                // With Count 5, end -1 becomes 4 and end 12 becomes 5. An end that is still
                // negative, such as -9 becoming -4, fails the start < end test.
                if (0 > end)
                {
                    end += list.Count;
                }
                if (list.Count < end)
                {
                    end = list.Count;
                }
                // A start at or past end, including one beyond Count, returns -1 without calling
                // IndexOf, which would otherwise throw for a start past Count.
                if (start < end)
                {
                    // IndexOf takes a count rather than an end, so end - start is passed. Start 1
                    // and end 4 search indexes 1 to 3.
                    return list.IndexOf((Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the unmarshaled value using EqualityComparer.Default.
        /// Returns 0 when none match and -1 on failure.
        /// </summary>
        public unsafe static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> list;
                Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate value;
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)handle.Target;
                value = (Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>.Default.Equals(list[i], value))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return -1;
            }
        }

        /// <summary>
        /// Converts a VariantArg to a List according to its Kind. Kind 0 casts the unmarshaled
        /// object. Kinds 2 and 3 build the list through HlpList_87AABA15 helpers, with origin
        /// passed along. Any other Kind throws NotSupportedException, and because this method has
        /// no try/catch, the exception reaches its caller.
        /// </summary>
        internal unsafe static System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if (0 == (*arg).Kind)
            {
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value));
            }

            if (2 == (*arg).Kind)
            {
                return Aspose.WrpGen.Generic.HlpList_87AABA15.CreateListFromPyList((*arg).Value, origin);
            }

            if (3 == (*arg).Kind)
            {
                return Aspose.WrpGen.Generic.HlpList_87AABA15.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new System.NotSupportedException();
        }


        /// <summary>
        /// Returns 1 and writes the marshaled result when the argument is null or a
        /// List&lt;StateTaxWithheldAggregate&gt;, 0 when it is some other type, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance;
                instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast: null is passed to FromObjInstance
                // and 1 is returned.
                if (null == instance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var ginstance = instance as System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>;
                if (null != ginstance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ginstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, except that the argument is read through ToNotNullInstance and
        /// there is no null branch. Returns 1 with output for a matching list, 0 otherwise, and -1
        /// on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var ginstance = objInst as System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>;
                if (null != ginstance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ginstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is a List&lt;StateTaxWithheldAggregate&gt; or a type derived
        /// from it, and 0 otherwise. Nothing is marshaled or written out.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object objInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInst is System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>))
            { return 0; }
            return 1;
        }

        /// <summary>
        /// Casts the unmarshaled object to the list type and marshals it back. Returns 1 on success
        /// and 0 if the cast or the marshaling throws; here 0, not a negative code, signals
        /// failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled System.Type for List&lt;StateTaxWithheldAggregate&gt; to *argOut_0
        /// and returns 1. Returns 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception handledException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(handledException);
                return 0;
            }
        }

        /// <summary>
        /// Shared comparer for Sort when reverse is 1. It is created once, at type initialisation,
        /// by wrapping Comparer&lt;StateTaxWithheldAggregate&gt;.Default in ReverseComparer, and
        /// every Sort call reuses the same instance.
        /// </summary>
        private readonly static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>.Default);
    }
}
