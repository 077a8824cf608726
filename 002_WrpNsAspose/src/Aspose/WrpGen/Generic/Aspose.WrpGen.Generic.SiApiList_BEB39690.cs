/*
 * Exposes a List<MailSyncResponse> to an external host through static entry points that receive
 * the list as a GCHandle packed into an IntPtr. Through these entry points the host can query
 * length, read and write items, insert, remove, pop, assign or remove slices, concatenate, repeat,
 * reverse, sort, search and count. Each entry point resolves the handle's Target and casts it to
 * the list, unwraps item arguments with GenericMarshaler.ToObjInstance, and wraps results with
 * FromObjInstance into pointers written through out-parameters. Exceptions are caught at the
 * boundary, except in btp_IsAssignable and the internal ToProtoList: an interrupt exception yields
 * the method's error code without reporting, and any other exception goes to
 * ExchangeHost.ReportException first. The only shared state is the static reverse comparer used by
 * Sort; the private helpers serve the grow, repeat and concatenate paths, and the btp_ methods let
 * the host test, cast and type-query objects as this list type.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_BEB39690
    {
        /// <summary>
        /// Returns the element count, or -1 on either failure path, so a real count is never
        /// confused with an error.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero pointer, which lands in the general catch,
                // is reported, and comes back as -1.
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // A handle whose target is not a List<MailSyncResponse> fails this cast with
                // InvalidCastException, which is handled the same way.
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                return mSelf.Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return -1;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one item. Being void, it signals failure only through ReportException or the
        /// interrupt path, never through a return value.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                // The item is unwrapped before the handle is resolved, so a bad item pointer fails
                // before the list is touched.
                var mArg_0 = (global::Aspose.Finance.Ofx.Email.MailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                mSelf.Add(mArg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // will be processed via callback later
            {
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes the first element equal to the argument under the list's default equality.
        /// Returns 1 if one was removed, 0 if none matched, and -1 on error.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var mArg_0 = (global::Aspose.Finance.Ofx.Email.MailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                var oldCount = mSelf.Count;
                mSelf.Remove(mArg_0);
                var newCount = mSelf.Count;
                // Comparing counts turns the removal into the 1/0 result: removing a from [a,b,a]
                // takes the count from 3 to 2, giving 1, while removing c leaves 3, giving 0.
                return newCount < oldCount ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return -1;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list and keeps its capacity; errors are only reported.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                mSelf.Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // will be processed via callback later
            {
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an equal element exists, 0 if not, and -1 on error, so the host must test
        /// for -1 before treating the result as a boolean.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var mArg_0 = (global::Aspose.Finance.Ofx.Email.MailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                return mSelf.Contains(mArg_0) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return -1;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checked read that returns 0 on success, 2 for an index outside [0, Count), and 3
        /// on any exception. argOut_0 is written only when 0 is returned. Negative indices are not
        /// wrapped here, so -1 on a 3-item list gives 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                if (index < 0 || index >= mSelf.Count)
                {
                    return 2; // IndexOutOfRange
                }
                else
                {
                    *(argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mSelf[index]).ToPointer();
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return 3;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read that passes the index straight to the list indexer. An out-of-range index
        /// raises ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, so
        /// Zero is this method's failure signal.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mSelf[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Bounds-checked write with the same codes as SqGetItem: 0 written, 2 out of range, 3
        /// error.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                // The item is unwrapped before the range check, so a bad item pointer yields 3
                // even when the index would also be out of range.
                var mArg_0 = (global::Aspose.Finance.Ofx.Email.MailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                if (index < 0 || index >= mSelf.Count)
                {
                    return 2; // IndexOutOfRange
                }
                else
                {
                    mSelf[index] = mArg_0;
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return 3;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Writes without a range check; an out-of-range index throws from the indexer and is only
        /// reported, since the caller gets no return value.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var mArg_0 = (global::Aspose.Finance.Ofx.Email.MailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                mSelf[index] = mArg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // will be processed via callback later
            {
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts at a clamped position, so a range problem never raises here. Only marshalling or
        /// handle failures reach the catch blocks.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var mArg_0 = (global::Aspose.Finance.Ofx.Email.MailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                // Negative indices count from the end and are clamped at 0. With Count 3, index -1
                // becomes 2 (before the last item), and -5 becomes -2 and then 0.
                if (index < 0)
                {
                    index += mSelf.Count;
                    if (index < 0)
                        index = 0;
                }
                // Indices past the end are clamped to Count, so inserting at 10 into a 3-item list
                // appends at position 3.
                if (index > mSelf.Count)
                    index = mSelf.Count;
                mSelf.Insert(index, mArg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // will be processed via callback later
            {
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes by position, returning 0 on success, 2 outside [0, Count) (negatives are not
        /// wrapped), and 3 on error.
        /// </summary>
        public static int RemoveAt(global::System.IntPtr listPtr, int index)
        {
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                if (index < 0 || index >= mSelf.Count)
                {
                    return 2; // IndexOutOfRange
                }
                else
                {
                    mSelf.RemoveAt(index);
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return 3;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one item. The result is 1 for an empty list (checked before any
        /// index is examined), 2 for an index out of range, 3 on error, and 0 with the removed item
        /// written to argOut_0.
        /// </summary>
        public static unsafe int Pop(global::System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                if (mSelf.Count == 0)
                {
                    return 1;
                }
                // A hasIndex of 0 means no index was supplied, so the last item is chosen and the
                // index argument is ignored.
                if (hasIndex == 0)
                {
                    index = mSelf.Count - 1;
                }
                // A negative index is wrapped once. With Count 4, -1 becomes 3, while -5 becomes
                // -1 and then fails the range check with 2.
                if (index < 0)
                {
                    index += mSelf.Count;
                }
                if (index < 0 || index >= mSelf.Count)
                {
                    return 2; // IndexOutOfRange
                }
                // The value is read before RemoveAt because removal shifts later items down; the
                // out pointer is written only after the removal.
                var popValue = mSelf[index];
                mSelf.RemoveAt(index);
                *(argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(popValue).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return 3;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Raises Capacity to the requested total only when it is larger, so the buffer is never
        /// shrunk. Because Capacity is always at least Count, this also avoids setting a capacity
        /// below Count, which List would reject.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is an amount on top of the current Count, not a total: with Count 10 and
        /// incCapacity 5, capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                TryEnsureCapacity(mSelf, mSelf.Count + incCapacity);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // will be processed via callback later
            {
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the current contents in place so the list ends up holding value copies in total.
        /// A value of 0 or below empties the list.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // incCount fixes the original length before anything is appended, so each round copies
            // only the original items. For example, [a,b] with value 3 reserves 6 slots, runs 2
            // rounds, and gives [a,b,a,b,a,b].
            int incCount = list.Count;
            TryEnsureCapacity(list, incCount * value);
            value--; //  to have 5 copies in Total (not 6), if anyone will wonder ... 
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < incCount; j++)
                {
                    // list[j] keeps re-reading the original positions, which stay unchanged
                    // because appends only land past incCount.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Size hint for pre-allocation, checking generic ICollection, then IReadOnlyCollection,
        /// then non-generic ICollection. Anything else, such as a bare enumerator or a lazy
        /// sequence, gives 0, which just means no extra capacity is reserved.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.Email.MailSyncResponse> letCol)
            {
                return letCol.Count;
            }
            else if (obj is System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.Email.MailSyncResponse> letReadCol)
            {
                return letReadCol.Count;
            }
            else if (obj is System.Collections.ICollection letColO)
            {
                return letColO.Count;
            }
            return default(int);
        }

        /// <summary>
        /// Appends another object's elements to the list. Returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of MailSyncResponse, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, on early returns and exceptions alike.
            System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Email.MailSyncResponse> enumerator = null;
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                // The variant holds a GCHandle either to the object itself (Kind Obj) or to an
                // ISiApiStruct wrapper whose Target is the real value; both branches yield a plain
                // object to test.
                object objOther = srcPtr->Kind == Aspose.WrpGen.Interop.VariantKind.Obj ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Self-concatenation is handled as doubling because enumerating a List while
                // adding to it makes its enumerator throw on modification. For example, [a,b]
                // concatenated with itself becomes [a,b,a,b].
                if (mSelf == objOther)
                {
                    InplaceRepeat(mSelf, 2);
                    return 1; // OK
                }

                // Enumerables are tried first. Otherwise the object may itself be an
                // IEnumerator<MailSyncResponse>, which is consumed from its current position and
                // disposed in the finally block.
                if (objOther is System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Email.MailSyncResponse> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0; // NotImplementedError
                    }
                }
                else if ((enumerator = (objOther as System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)) == null)
                {
                    return 0; // NotImplementedError
                }

                // Capacity is reserved from the size hint first; with a hint of 0 the list simply
                // grows as Add needs.
                TryEnsureCapacity(mSelf, mSelf.Count + GetLengthOf(objOther));
                while (enumerator.MoveNext())
                {
                    mSelf.Add(enumerator.Current);
                }
                return 1; // OK
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return -1; // Error
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; // Error
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Void wrapper over InplaceRepeat: value 3 on [a] gives [a,a,a], and 0 or a negative value
        /// clears the list.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                InplaceRepeat(mSelf, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // will be processed via callback later
            {
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns another sequence's elements to the slice given by start, length and step, where
        /// length is the number of slots written. Returns 1 on success, 0 when the source is not an
        /// enumerable of MailSyncResponse, and -1 on error, including a count mismatch.
        /// </summary>
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Email.MailSyncResponse> enumerator = null;
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                object objOther = srcPtr->Kind == Aspose.WrpGen.Interop.VariantKind.Obj ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each element back onto itself, leaving the contents as
                // they were; start and length are not read on this path.
                if (mSelf == objOther)
                {
                    if (step < 0)
                    {
                        mSelf.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < mSelf.Count; i++)
                        {
                            mSelf[i] = mSelf[i];
                        }
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, a source that is only an enumerator is not accepted
                    // here and returns 0.
                    if (objOther is System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Email.MailSyncResponse> enumerable)
                    {
                        enumerator = enumerable.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0; // NotImplementedError
                        }
                    }
                    else
                    {
                        return 0; // NotImplementedError
                    }
                    
                    // j counts assigned items while k walks the target index by step; for example,
                    // start 1, length 3, step 2 writes indices 1, 3 and 5. k is not range-checked,
                    // so an invalid index throws from the indexer and comes back as -1.
                    int j = 0;
                    int k = start;
                    for (; j < length; j++)
                    {
                        // Running out of source items before length assignments raises an error;
                        // items already written in earlier iterations stay written.
                        if (!enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        mSelf[k] = enumerator.Current;
                        k += step;
                    }
                    // One extra MoveNext detects a source longer than the slice, while a source of
                    // exactly length items passes.
                    if (enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1; // OK
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return -1; // Error
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; // Error
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Removes the slice given by start, length and step; errors are only reported, since the
        /// method is void.
        /// </summary>
        public static void MpRemoveItems(global::System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                // With start 4 and length 3, RemoveRange receives index 2 and count 3, covering
                // indices 2 to 4.
                if (step == -1)
                {
                    // A step of -1 is removed as one contiguous block of length items ending at
                    // start.
                    mSelf.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For a positive step, each removal shifts later items left by one, so the
                    // next target is step-1 further on. Start 0, length 3, step 2 on [a,b,c,d,e,f]
                    // removes indices 0, 1, 2 of the shrinking list, i.e. a, c, e, and step 1
                    // keeps removing the same index. Negative steps remove higher indices first,
                    // so j just adds step.
                    for (int i = 0, j = start; i < length; i++, j += step > 0 ? step - 1 : step)
                    {
                        mSelf.RemoveAt(j);
                    }
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // will be processed via callback later
            {
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the list in place; errors are only reported.
        /// </summary>
        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                mSelf.Reverse();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // will be processed via callback later
            {
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse of 1 sorts descending with the shared reverse comparer; any other value sorts
        /// ascending. Both orders rest on Comparer&lt;MailSyncResponse&gt;.Default, so an element
        /// type without an ordering can make Sort throw InvalidOperationException, which is
        /// reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                if (reverse == 1)
                    mSelf.Sort(btp_mHiToLoSort);
                else
                    mSelf.Sort();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // will be processed via callback later
            {
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index of an equal element within [start, end) after negative bounds
        /// are wrapped. A miss, an empty range and an error all give -1, so -1 alone does not tell
        /// them apart.
        /// </summary>
        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                // start -2 on Count 5 becomes 3; -9 becomes -4 and is then clamped to 0.
                if (start < 0)
                {
                    start += mSelf.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an end, the search runs to Count. A negative end is wrapped once but not
                // clamped, so one still negative afterwards fails start < end and gives -1.
                if (hasEnd == 0)
                {
                    end = mSelf.Count;
                }
                if (end < 0)
                {
                    end += mSelf.Count;
                }
                // An end beyond Count is clamped, so end 100 on 5 items searches up to index 4. A
                // start past Count likewise fails start < end and gives -1 without touching
                // IndexOf.
                if (end > mSelf.Count)
                    end = mSelf.Count;
                if (start < end)
                {
                    var mArg_0 = (global::Aspose.Finance.Ofx.Email.MailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf takes a count, so end - start is the window length: start 1 and end
                    // 4 search indices 1 to 3, and the result is a position in the whole list.
                    return mSelf.IndexOf(mArg_0, start, end - start);
                }
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return -1;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument, returning -1 on error. A list with no matches
        /// returns 0.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var gchSelf = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var mSelf = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)gchSelf.Target;
                var mArg_0 = (global::Aspose.Finance.Ofx.Email.MailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < mSelf.Count; i ++)
                {
                    // EqualityComparer.Default is the same equality that List.Contains and IndexOf
                    // use, so CountOf, SqContains and IndexBy agree on what matches.
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Finance.Ofx.Email.MailSyncResponse>.Default.Equals(mSelf[i], mArg_0))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return -1;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
           
        /// <summary>
        /// Converts an incoming variant to a list. An Obj variant is cast to this list type and
        /// returned directly, while List and Sequence variants are built into a list by
        /// HlpList_BEB39690 with origin passed along.
        /// </summary>
        static internal unsafe System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse> ToProtoList(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case Aspose.WrpGen.Interop.VariantKind.Obj:
                    var mArgList = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
                    return mArgList;
                case Aspose.WrpGen.Interop.VariantKind.List:
                    return global::Aspose.WrpGen.Generic.HlpList_BEB39690.CreateListFromPyList(arg->Value, origin);
                case Aspose.WrpGen.Interop.VariantKind.Sequence:
                    return global::Aspose.WrpGen.Generic.HlpList_BEB39690.CreateListFromPySequence(arg->Value, origin);
                default:
                    // Any other kind throws, and this method has no catch, so the caller receives
                    // the exception.
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Created once with the type and shared by every Sort call that asks for descending order;
        /// it wraps the default comparer in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<global::Aspose.Finance.Ofx.Email.MailSyncResponse> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Finance.Ofx.Email.MailSyncResponse>(System.Collections.Generic.Comparer<global::Aspose.Finance.Ofx.Email.MailSyncResponse>.Default);

        /// <summary>
        /// Casts a variant to this list type. Returns 1 and writes the wrapped value when it is
        /// null or a List&lt;MailSyncResponse&gt;, 0 when it is some other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((global::Aspose.WrpGen.Interop.VariantArg*)arg_0);
                // A null value counts as a successful cast, so the out pointer carries whatever
                // FromObjInstance produces for null.
                if (argInstance == null)
                {
                    *(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInstance).ToPointer();
                    return 1;
                }
                var instanceInterfaces = argInstance as System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>;
                if (instanceInterfaces != null)
                {
                    *(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceInterfaces).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return -1;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the value goes through ToNotNullInstance, and the soft cast gives 1
        /// for any List&lt;MailSyncResponse&gt;, including derived types, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instanceInterfaces = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>;
                if (instanceInterfaces != null)
                {
                    *(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceInterfaces).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return -1;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, returning 1 or 0. With no try/catch, an exception from ToNotNullInstance
        /// reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var argInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (argInstance is System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)
                return 1;
            return 0;  
        }

        /// <summary>
        /// The hard cast means a non-list argument throws InvalidCastException, which is reported
        /// and returned as 0. Success is 1, so this method uses 1/0 rather than the 1/0/-1 of the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // this method turns obj-instance to point on current type (ReInterprets obj). May break all CLR-type-rules
            // main idea of this method is calling virtual functions of target type even though arg is not direct derived
            // for example interface realization built in proto type, and you would like to call interface methods for
            // Clr-instance, that does not (implements)/(is derived from) current proto-type.
            try
            {
                *(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return 0;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the Type object for List&lt;MailSyncResponse&gt;, wrapped like any other
        /// instance, returning 1 on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex) // send InterruptContextException via "return assignment"
            {
                return 0;
            }
            catch (global::System.Exception ex) // send unexpected exception to ExchangeHost
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
