using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// wrapper class for System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>
    /// </summary>
    public static class SiApiList_F077C5D4
    {
        /// <summary>
        /// Shared comparer that flips the default ordering, so Sort with reverse == 1 puts elements
        /// in descending order. It is created once and reused by every call.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>(Comparer<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>.Default);

        #region sq-methods
        /// <summary>
        /// The sq_length method.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <returns>
        /// The count of the elements in the list.
        /// -1 means error.
        /// </returns>
        public static int SqLength(IntPtr listPtr)
        {
            // If the target of the handle is not this list type, the cast throws and the method
            // returns -1, the same value as any other error.
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)handle.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException here or anywhere
                // else in this class; the caller only gets the error code.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The list.Add().
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="arg_0">The item to be added.</param>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list.Add((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The list.Remove().
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="arg_0">The item to be removed.</param>
        /// <returns>
        /// 1 if an item was removed, otherwise 0.
        /// -1 means error.
        /// </returns>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // List.Remove returns no count, so the count taken before the call is compared
                // with the count after it to decide between 1 and 0.
                var oldCount = list.Count;
                list.Remove((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                // Only the first equal element is removed, so the result is at most 1 even when
                // the list holds duplicates.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The list.Clear().
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The sq_contains method.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="arg_0">The item to be searched in the list.</param>
        /// <returns>
        /// Returns 1 if the list contains the item, otherwise 0.
        /// -1 means error.
        /// </returns>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Contains uses the element type's default equality.
                var result = ((List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)handle.Target).Contains((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                return result ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The sq_getItem method.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="index">The index of the item to retrieve</param>
        /// <param name="argOut_0">The argOut pointer.</param>
        /// <returns>
        /// 0: OK (the result stored in @argOut_0)
        /// 2: index not found
        /// 3: internal exception
        /// </returns>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)handle.Target;
                // Negative indexes are rejected with code 2 rather than counted from the end.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                var retObj = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// The sq_getItemNoCheck method.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="index">The index of the item to retrieve.</param>
        /// <returns>
        /// The result item.
        /// If error occured, NULL is returned.
        /// </returns>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // There is no range check here. An out-of-range index makes the indexer throw, the
                // exception is reported, and IntPtr.Zero is returned.
                var result = ((List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)handle.Target)[index];
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The sq_setItem method.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="index">The index of the item to set.</param>
        /// <param name="arg_0">The value to be set.</param>
        /// <returns>
        /// 0: OK
        /// 2: index not found
        /// 3: internal exception
        /// </returns>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Same bounds rule as SqGetItem: the index must lie in 0..Count-1, and negative
                // values are not wrapped.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// The sq_setItemNoChek method.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="index">The index of the item to set.</param>
        /// <param name="arg_0">The value to be set.</param>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                // With no bounds check, a bad index throws inside the indexer and is only
                // reported; the caller gets no status code.
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)handle.Target)[index] = (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The sq_insert method.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="arg_0">Object to insert.</param>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Python-style insert position. A negative index counts from the end, and anything
                // out of range is clamped. With Count 3: -1 becomes 2, -10 becomes 0, and 10
                // becomes 3, which appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The sq_removeAt method.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="index">Index to be deleted.</param>
        /// <returns>
        /// 0: OK
        /// 2: index not found
        /// 3: internal exception
        /// </returns>
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Insert and Pop, RemoveAt does not wrap negative indexes; -1 returns 2.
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
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// The sq_pop method.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="hasIndex">Whether an index is provided</param>
        /// <param name="index">Index to be poped.</param>
        /// <param name="argOut_0">The argOut pointer.</param>
        /// <returns>
        /// 0: OK (the result stored in @argOut_0)
        /// 1: empty
        /// 2: index not found
        /// 3: internal exception
        /// </returns>
        public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // An empty list is reported as 1 before any index is looked at, so popping from an
                // empty list never returns 2.
                if (list.Count == 0)
                {
                    return 1;
                }
                // Without an index the last element is popped. A negative index wraps once: with
                // Count 4, -1 becomes 3 and -5 becomes -1, which then returns 2.
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because removal shifts later elements down
                // into this slot.
                var retObj = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// try expanding the Capacity property of the list.
        /// </summary>
        /// <param name="list">list to be expanded.</param>
        /// <param name="incCapacity">expected capacity</param>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest> list, Int32 incCapacity)
        {
            // Capacity is only ever raised here, never lowered, so the list's storage does not
            // shrink.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// expand the Capacity property of the list.
        /// 
        /// this method can be used directly after creating a empty list. such as:
        ///		l = SomeList()
		///		l.ensureCapacity(n)
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="incCapacity">expected increased capacity</param>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The argument is added to the current Count. With Count 10 and incCapacity 5,
                // Capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Repeat operation inplace for the list.
        /// 
        /// NOTE
        ///     we choose these semantic only for compatibility with python.
        ///     A zero or negative repeat count clears the list.
        ///     The Capacity is raised to Count * @value beforehand, like python preallocating the memory needed when multiplying a list.
        /// </summary>
        /// <param name="list">the list to be repeated</param>
        /// <param name="value">the repeat time</param>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest> list, Int32 value)
        {
            // A zero or negative repeat count clears the list, as Python's list *= n does.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            Int32 oldCount = list.Count;
            // Storage for the final size is reserved first, so the Add loop below does not
            // reallocate. Two elements repeated 3 times reserve 6 slots.
            TryEnsureCapacity(list, oldCount * value);
            // The existing contents are the first copy, so only value - 1 more copies are
            // appended.
            value--;
            for (var i = 0; i < value; ++i)
            {
                // Only the first oldCount items are read, so items appended in this loop are never
                // copied again. [a, b] with value 3 gives [a, b, a, b, a, b].
                for (var j = 0; j < oldCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// try to get the length of obj.
        /// </summary>
        /// <param name="obj">source obj.</param>
        /// <returns>
        /// the length of the obj, or 0 if the length cannot be determined.
        /// </returns>
        private static int GetLengthOf(object obj)
        {
            // The typed interfaces are tried before the non-generic ICollection. A source that has
            // none of them reports 0.
            if (obj is ICollection<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)
            {
                return ((ICollection<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)obj).Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)
            {
                return ((IReadOnlyCollection<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)obj).Count;
            }
            if (obj is System.Collections.ICollection)
            {
                return ((System.Collections.ICollection)obj).Count;
            }
            return 0;
        }
        /// <summary>
        /// Concatenate operation inplace for the list.
        /// 
        /// NOTE
        ///     it is somewhat different from the list.AddRange in behaivor that we will add all the elements from src to list if src is an IEnumerator.<para />
        ///     we use this method mainly for compatibility with python and this property can be used as sq_inplace_concat.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="srcPtr">the src list</param>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose the enumerator whichever
            // way the method exits.
            var e = default(IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>);
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // For Kind Normal the handle targets the source object itself. For any other kind
                // the handle targets an ISiApiStruct, and the source is that wrapper's Target.
                var src = ((*srcPtr).Kind == (int)VariantKind.Obj
                    ? (System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // A list concatenated with itself cannot be enumerated while it is being added to,
                // because the list's enumerator throws once the list changes. So list += list is
                // done as a repeat by 2 instead.
                if (Object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The IEnumerable check comes first. A source that is both IEnumerable and
                // IEnumerator is read through a fresh enumerator rather than its own current
                // position.
                if (src is IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)
                {
                    e = ((IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)src).GetEnumerator();
                    if (e == null)
                    {
                        // Returning 0 means no work was done, unlike -1, which means an error was
                        // reported.
                        return 0;
                    }
                }
                else if (src is IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)
                {
                    // A source that is itself an enumerator is read from its current position to
                    // the end. It is then disposed in the finally block.
                    e = src as IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>;
                }
                else
                {
                    // Sources that do not yield this element type return 0 and leave the list
                    // unchanged.
                    return 0;
                }
                {
                    // When the source's length is unknown, GetLengthOf gives 0 and Capacity is
                    // left as it is; the list then grows as items are added.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                    while (e.MoveNext())
                    {
                        list.Add(e.Current);
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // This runs on success, error and early return alike. A caller-supplied
                // IEnumerator source is disposed here as well.
                if (e != null) e.Dispose();
            }
        }
        /// <summary>
        /// Repeat operation inplace for the list.
        /// 
        /// NOTE
        ///     like the sq_repeat in python, the value can be zero or negative. In this etuation, you must be care of the returned value since it is different with list.add.
        ///     however, we only expect it used from python scripts, and it is convenient for us to ignore the c# semantics for this operation.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="value">repeat count</param>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// SetItem operation with extended slice,
        /// where we only support sequence object having the same length with a part of list specified by the slice.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="srcPtr">source sequence object</param>
        /// <param name="start">start of the slice</param>
        /// <param name="length">length of the slice</param>
        /// <param name="step">step of the slice</param>
        /// <returns>
        /// -1, error occured
        /// 0, no work, then python interpreter will throw a TypeError('object has no attribute' ...)
        /// 1, success
        /// </returns>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            var src = default(object);
            var e = default(IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>);
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                src = ((*srcPtr).Kind == (int)VariantKind.Obj
                    ? (System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // When the source is the list itself: a negative step reverses the whole list;
                // otherwise every element is written back to its own slot, which leaves the
                // contents unchanged.
                if (Object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    // Only a source that yields this element type is accepted. Anything else
                    // returns 0, which the return documentation above maps to a TypeError in
                    // Python.
                    if (src is IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)
                    {
                        e = ((IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)src).GetEnumerator();
                        if (e == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                    {
                        // The source must yield exactly length items. Too few is caught here, too
                        // many by the MoveNext check after the loop. Either case throws, the
                        // exception is reported, and -1 is returned.
                        for (var i = 0; i < length; ++i)
                        {
                            if (!e.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            // Slots are written at start, start + step, start + 2*step and so on.
                            // With start 1, step 2 and length 3, indexes 1, 3 and 5 are written.
                            list[start] = e.Current;
                            start += step;
                        }
                        // Items already written before a length mismatch is found stay in the
                        // list.
                        if (e.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (e != null) e.Dispose();
            }
        }
        /// <summary>
        /// DelItem operation with extended slice,
        /// where we only support delete a part of list specified by the slice.
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="start">start of the slice</param>
        /// <param name="length">length of the slice</param>
        /// <param name="step">step of the slice</param>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 is handled as the contiguous block start-length+1..start with one
                // RemoveRange call.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Every RemoveAt shifts the later elements down, so a positive step advances
                    // start by step - 1. With start 0, step 2 and length 2 on [a, b, c, d, e], a is
                    // removed first and then the element at index 1 of [b, c, d, e], which is c.
                    for (var i = 0; i < length; ++i)
                    {
                        list.RemoveAt(start);
                        start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The list.Reverse().
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The list.Sort().
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="reverse">Whether reversing.</param>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Only exactly 1 selects descending order; any other value sorts ascending with
                // the default comparer.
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
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The list.IndexOf().
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="hasStart">whether 'start' is set</param>
        /// <param name="start">from where</param>
        /// <param name="hasEnd">whether 'end' is set</param>
        /// <param name="end">end where</param>
        /// <param name="arg_0">the item to test</param>
        /// <returns>
        /// return -1 if cannot found.
        /// -1 if there is internal exception.
        /// the index on success. 0-based.
        /// </returns>
        public static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. With Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // A missing end means the end of the list.
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                {
                    // A negative end has Count added. With Count 5, -1 becomes 4 and -2
                    // becomes 3. The result is then capped at Count.
                    end += list.Count;
                }
                if (end > list.Count) end = list.Count;
                // An empty or inverted range returns -1, the same as not found.
                if (start < end)
                    return list.IndexOf((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The list.CountOf
        /// </summary>
        /// <param name="listPtr">The instance pointer.</param>
        /// <param name="arg_0">the content item to be counted</param>
        /// <returns>the count.
        /// -1 if there is internal exception.
        /// </returns>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The item is converted once, outside the loop.
                Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest v = (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                Int32 count = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    // Every element equal under the default equality comparer is counted, so
                    // duplicates each add 1.
                    if (EqualityComparer<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>.Default.Equals(list[i], v))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion //sq-methods

        /// <summary>
        /// Builds a list from a variant argument by its Kind. A Normal value is cast directly, a
        /// Python list or sequence is converted by HlpList_F077C5D4, and any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal unsafe static List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest> ToProtoList(
            VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VariantKind.Obj)
                return (List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == (int)VariantKind.List)
                return HlpList_F077C5D4.CreateListFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == (int)VariantKind.Sequence)
                return HlpList_F077C5D4.CreateListFromPySequence((*arg).Value, origin);
            throw new NotSupportedException();
        }
        #region btp_methods
        /// <summary>
        /// The btp_CastTo method.
        /// </summary>
        /// <param name="arg_0">The inout instance.</param>
        /// <param name="argOut_1">The (logically) out parameter to store the result pointer.</param>
        /// <returns>
        /// 1: OK (@argOut stores the result)
        /// 0: BAD
        /// -1: An exception is thrown.
        /// 
        /// NOTES:
        /// 
        /// Notice that, we do not implement with the typical 'user-defined' conversion (that is, transforming from 'inner' type to 'this' type),
        /// instead, we implement a 'reinterpreting' conversion.
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and marshals null into the out slot.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Only an object that already is this list type is accepted; nothing is converted,
                // so any other object returns 0.
                if (obj is List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The btp_castAs method.
        /// </summary>
        /// <param name="arg_0">The inout instance.</param>
        /// <param name="argOut_1">The (logically) out parameter to store the result pointer.</param>
        /// <returns>
        /// 1: OK (@argOut_1 stores the result)
        /// 0: BAD
        /// -1: An exception is thrown.
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, while btp_CastTo accepts null.
                var real_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var checked_arg_0 = real_arg_0 as List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>;
                if (checked_arg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(checked_arg_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The btp_isAssignable method.
        /// </summary>
        /// <param name="arg_0">The inout instance.</param>
        /// <returns>
        /// 1: yes
        /// 0: no
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so any exception from the conversion or the type test reaches
            // the caller directly.
            var real_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (real_arg_0 is List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>) ? 1 : 0;
        }
        /// <summary>
        /// The btp_reInterpretObj method.
        /// </summary>
        /// <param name="arg_0">The inout instance.</param>
        /// <param name="argOut_1">The (logically) out parameter to store the result pointer.</param>
        /// <returns>
        /// 1: OK (@argOut_1 stores the result)
        /// 0: BAD.
        /// </returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is unchecked. An object of another type throws InvalidCastException, which
            // is reported, and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The btp_typeOf method.
        /// </summary>
        /// <param name="argOut_0">The (logically) out parameter to store the result pointer.</param>
        /// <returns>
        /// 1: OK (@argOut_0 stores the result)
        /// 0: BAD.
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type object of this list type, not an instance of it.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion //btp-methods
    }
}
