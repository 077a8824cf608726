/*
 * Exposes a List of ChangeUserInfoSyncRequest to native callers through a set of static entry
 * points. Each entry point receives the list as a nint and turns it back into the object with
 * GCHandle.FromIntPtr, so the caller owns that handle and every call depends on it still being
 * valid. Item arguments and results cross as nint values converted by
 * GenericMarshaler.ToObjInstance and FromObjInstance, and out values are written through void**
 * pointers. Sequence behaviour, such as negative indices counting from the end, pop, slice
 * assignment and slice removal, is built on top of plain List operations. Entry points with a try
 * block swallow PyInterruptContextException silently, report any other exception to
 * ExchangeHost.ReportException and then return a per-method sentinel instead of throwing.
 */
#pragma warning disable CS0108 // 'identifier1' hides inherited member 'identifier2'. Use the new keyword if hiding was intended.
#pragma warning disable CS0105 // The using directive for 'sdkNamespace' appeared previously in this namespace

namespace Aspose.WrpGen.Generic
{
    using sdkNamespace = System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest>;
    using ItemType = Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest;
    using GCHandle = System.Runtime.InteropServices.GCHandle;

    public static class SiApiList_2EA32EB0
    {
        /// <summary>
        /// Returns the item count. On failure it returns -1, which can never be a real count, so
        /// callers treat it as the only error signal for both interrupts and reported exceptions.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((sdkNamespace)handle.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the converted item at the end. There is no return value, so a failed conversion
        /// or an InvalidCastException from the ItemType cast shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                ((sdkNamespace)GCHandle.FromIntPtr(listPtr).Target).Add((ItemType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when nothing matched and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                sdkNamespace list = (sdkNamespace)GCHandle.FromIntPtr(listPtr).Target;
                int countBefore = list.Count;
                list.Remove((ItemType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove drops only the first equal item, so comparing the counts before and
                // after the call tells whether anything matched.
                return list.Count < countBefore ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                ((sdkNamespace)GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when List.Contains finds an equal item, 0 when it does not and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((sdkNamespace)handle.Target).Contains((ItemType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Result codes are 0 for success with the marshaled item written to *argOut_0, 2 for an
        /// index outside 0..Count-1 with the out pointer left untouched, and 3 for failure.
        /// Negative indices are not wrapped here: -1 gives 2, so callers must convert them to
        /// positive positions first.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                sdkNamespace list = (sdkNamespace)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and the method returns 0, so 0 doubles
        /// as the error value.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((sdkNamespace)handle.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. The bounds test runs before arg_0 is converted, so an
        /// out-of-range call never touches the incoming item.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                sdkNamespace list = (sdkNamespace)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (ItemType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Replaces an item without a bounds test. An out-of-range index surfaces only as a
        /// reported exception, and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                ((sdkNamespace)GCHandle.FromIntPtr(listPtr).Target)[index] = (ItemType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it, so every value maps to a valid insert
        /// position. Example with 5 items: -2 becomes 3; -10 becomes -5 and then 0; 9 becomes 5,
        /// which appends at the end.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                sdkNamespace list = (sdkNamespace)GCHandle.FromIntPtr(listPtr).Target;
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
                list.Insert(index, (ItemType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 (negatives are not wrapped)
        /// and 3 on failure.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                sdkNamespace list = (sdkNamespace)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 0 with the removed item written to *argOut_0, 1 when the list is empty, 2 when
        /// the index is out of range and 3 on failure. The empty check comes first, so an empty
        /// list reports 1 whatever index is passed.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                sdkNamespace list = (sdkNamespace)handle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // With no index the last item is taken. Example: with 4 items the index
                    // becomes 3.
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    // Example with 4 items: -1 becomes 3, while -5 becomes -1 and is rejected
                    // below with code 2.
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled afterwards. If
                // FromObjInstance then throws, the item has already left the list and the method
                // returns 3.
                ItemType item = list[index];
                list.RemoveAt(index);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows the capacity. Leaving an equal or larger capacity alone also means
        /// Capacity is never set below Count, which List rejects with ArgumentOutOfRangeException.
        /// </summary>
        private static void TryEnsureCapacity(sdkNamespace list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count. Example: with 10 items and
        /// incCapacity 5, capacity becomes at least 15; a target at or below the current capacity
        /// changes nothing.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                sdkNamespace list = (sdkNamespace)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the current contents in place so the list holds value copies. A value of 1
        /// leaves the list as it is, and zero or a negative value empties it. Example: [a, b] with
        /// value 3 reserves 6 slots, then makes 2 passes that each append a and b, giving [a, b, a,
        /// b, a, b].
        /// </summary>
        private static void InplaceRepeat(sdkNamespace list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The count is fixed before any appends, so each pass copies only the original items
            // and not those added by earlier passes.
            int originalCount = list.Count;
            TryEnsureCapacity(list, originalCount * value);
            // The list already holds one copy, so one fewer pass is needed.
            value--;
            for (int repeat = 0; repeat < value; repeat++)
            {
                for (int i = 0; i < originalCount; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Used only to pre-size the list before appending. It checks the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection. It returns 0 for anything else,
        /// such as a bare enumerator, which means no extra capacity is reserved, not that the
        /// source is empty.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<ItemType> collection = obj as System.Collections.Generic.ICollection<ItemType>;
            if (collection != null)
            {
                return collection.Count;
            }
            System.Collections.Generic.IReadOnlyCollection<ItemType> readOnlyCollection = obj as System.Collections.Generic.IReadOnlyCollection<ItemType>;
            if (readOnlyCollection != null)
            {
                return readOnlyCollection.Count;
            }
            System.Collections.ICollection nonGenericCollection = obj as System.Collections.ICollection;
            if (nonGenericCollection != null)
            {
                return nonGenericCollection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item from the source. Returns 1 on success, 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of ItemType, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<ItemType> enumerator = null;
            try
            {
                sdkNamespace list = (sdkNamespace)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle points straight at the source object. Any other Kind
                // points at an ISiApiStruct wrapper whose Target holds the value.
                object source = (*srcPtr).Kind == 0
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Enumerating a List while adding to it makes the List enumerator throw
                // InvalidOperationException, so concatenating the list with itself is done by
                // doubling it with InplaceRepeat instead.
                if ((object)list == source)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<ItemType> items = source as System.Collections.Generic.IEnumerable<ItemType>;
                if (items == null)
                {
                    // A source that is itself an enumerator is read from its current position. It
                    // is also disposed in the finally block, so the caller cannot go on using it
                    // afterwards.
                    enumerator = source as System.Collections.Generic.IEnumerator<ItemType>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    enumerator = items.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                // Reserves room for the incoming items in one step when their count is known;
                // GetLengthOf returns 0 when it is not.
                TryEnsureCapacity(list, list.Count + GetLengthOf(source));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the early returns and caught exceptions, so an
                // enumerator obtained above is always disposed.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                InplaceRepeat((sdkNamespace)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes source items into length positions starting at start and moving by step. Returns
        /// 1 on success, 0 when the source is not an IEnumerable of ItemType, and -1 on failure.
        /// start, length and step are used as given, so an index outside the list throws from the
        /// indexer and is reported.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<ItemType> enumerator = null;
            try
            {
                sdkNamespace list = (sdkNamespace)GCHandle.FromIntPtr(listPtr).Target;
                object source;
                if ((*srcPtr).Kind != 0)
                {
                    source = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }
                else
                {
                    source = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                // When the source is the list itself, start and length are not consulted. A
                // negative step reverses the whole list, and any other step writes each item back
                // to its own position.
                if ((object)list == source)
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
                System.Collections.Generic.IEnumerable<ItemType> items = source as System.Collections.Generic.IEnumerable<ItemType>;
                if (items == null)
                {
                    return 0;
                }
                enumerator = items.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
                // Example: start 1, step 2 and length 3 write the first three source items to
                // positions 1, 3 and 5.
                int index = start;
                for (int i = 0; i < length; i++)
                {
                    if (!enumerator.MoveNext())
                    {
                        // A source shorter than length stops here. Items already written before
                        // the throw stay in the list.
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = enumerator.Current;
                    index += step;
                }
                // One more MoveNext detects a source longer than length, which is rejected the
                // same way.
                if (enumerator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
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
        /// Removes length items starting at start and moving by step. There is no return value, so
        /// failures are visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                sdkNamespace list = (sdkNamespace)GCHandle.FromIntPtr(listPtr).Target;
                // With step -1 start is the highest index of the range, so RemoveRange begins
                // at start - length + 1.
                if (step == -1)
                {
                    // Example: start 6 and length 3 remove positions 4, 5 and 6.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each removal shifts the later items down by one, so a positive step is
                    // reduced by one to stay on the original positions; a negative step moves
                    // towards items that have not shifted.
                    int index = start;
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(index);
                        // Example: start 1, step 3 and length 3 target the original positions 1, 4
                        // and 7. Removing 1 moves to index 3, which now holds the old 4; removing
                        // that moves to index 5, which holds the old 7. With step -2 from 6, the
                        // indices 6, 4 and 2 are removed directly.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                ((sdkNamespace)GCHandle.FromIntPtr(listPtr).Target).Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort, and any other value uses the
        /// default comparer. Both paths rely on Comparer&lt;ItemType&gt;.Default, so items that
        /// cannot be compared make List.Sort throw InvalidOperationException, which is then
        /// reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                sdkNamespace list = (sdkNamespace)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches the range [start, end) and returns the matching position in the whole list, or
        /// -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                sdkNamespace list = (sdkNamespace)GCHandle.FromIntPtr(listPtr).Target;
                // Example with 5 items: -2 becomes 3, and -9 becomes -4 and is then raised to 0.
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
                    // A negative end counts from the end. Example: with 5 items an end of -1
                    // becomes 4.
                    end += list.Count;
                }
                // An end past Count is lowered to Count. An end that is still negative after
                // wrapping fails the start < end test below, so the result is -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                if (start < end)
                {
                    // IndexOf with count end - start returns an index counted from the start of
                    // the list, not from start. Its -1 for no match is the same value used for
                    // failures.
                    return list.IndexOf((ItemType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches by scanning the whole list with EqualityComparer&lt;ItemType&gt;.Default,
        /// which uses IEquatable&lt;ItemType&gt; when the type implements it and Equals otherwise.
        /// Returns -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                sdkNamespace list = (sdkNamespace)GCHandle.FromIntPtr(listPtr).Target;
                ItemType value = (ItemType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<ItemType>.Default.Equals(list[i], value))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds the List from a variant argument. Kind 0 is an existing object taken through the
        /// marshaler, while kinds 2 and 3 are built by the HlpList_2EA32EB0 helpers, with origin
        /// passed through. There is no catch here, so the NotSupportedException for other kinds and
        /// any conversion error reach the caller.
        /// </summary>
        internal static unsafe sdkNamespace ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (sdkNamespace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == 2)
            {
                return HlpList_2EA32EB0.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == 3)
            {
                return HlpList_2EA32EB0.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new System.NotSupportedException("unsupported argument kind");
        }

        /// <summary>
        /// Returns 1 with the converted value written to *argOut_1, 0 when the instance is some
        /// other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast: the marshaled null is written and 1
                // is returned.
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                sdkNamespace list = instance as sdkNamespace;
                if (list != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance. It returns 1 when the object is
        /// this list type, 0 when it is not, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                sdkNamespace list = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as sdkNamespace;
                if (list != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this List type or derives from it, and 0 otherwise. There
        /// is no try block, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is sdkNamespace))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported, and the method returns 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((sdkNamespace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of the list type to *argOut_0 and returns 1, or returns
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(sdkNamespace)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Created once when the class is initialised and shared by every Sort call that has
        /// reverse set to 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest>.Default);

    }
}
