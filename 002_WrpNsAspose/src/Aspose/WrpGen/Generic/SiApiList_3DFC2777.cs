/*
 * Exposes a typed list of credit card statement transaction responses to native callers through
 * static entry points that receive the list as a GCHandle pointer. Each entry point turns the
 * pointer back into the List via GCHandle.FromIntPtr, casts its target, and marshals element
 * arguments and results through GenericMarshaler. No exception escapes a public entry point except
 * btp_IsAssignable. A PyInterruptContextException is swallowed silently, any other exception goes
 * to ExchangeHost.ReportException, and the method then returns a sentinel (-1, 3, 0 or IntPtr.Zero
 * depending on its signature). Index-based methods share the codes 0 for success, 2 for out of
 * range and 3 for a caught exception. The btp_ methods at the end answer type tests and casts for
 * the list type itself.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx.CreditCard;
    using static HlpList_3DFC2777;
    using Aspose.PyGC.WrpValueTypes;
    
    
    /// <summary>
    /// Keeps no per-list state; the only static field is the descending comparer used by Sort, so
    /// each call works on whatever list the caller's handle points at.
    /// </summary>
    public static class SiApiList_3DFC2777
    {
        /// <summary>
        /// Returns the element count, or -1 when resolving or casting the handle fails; a real list
        /// never has a negative count, so -1 is unambiguous.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero pointer, a freed handle or a target of another list type throws here or
                // in the cast below, and the generic catch reports it.
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                return localList.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the -1 alone signals it to the caller.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Appends the marshaled argument at the end; with no return value, failures surface only
        /// through ReportException, or not at all for an interrupt.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                // If the marshaled object is not of the element type, the cast throws and nothing
                // is added.
                localList.Add(
                (Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 when the first equal element was removed, 0 when nothing matched, and -1 on
        /// error; comparing counts before and after gives the same answer as List.Remove's
        /// discarded bool.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                int old_count = localList.Count;
                localList.Remove(
                (Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                );
                return localList.Count < old_count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                localList.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 if an equal element exists, 0 if not, -1 on error; equality is the element
        /// type's default, as List.Contains uses.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                return localList.Contains(
                (Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Writes the marshaled element through argOut_0 and returns 0. Negative indices are not
        /// wrapped, so with Count 3 both index 3 and index -1 return 2 and leave argOut_0
        /// untouched. The caller must normalise indices first.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                if ((index < 0) || (index >= localList.Count))
                {
                    return 2;
                }
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)localList[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Skips the range test: a bad index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and answered with IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)localList[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Replaces one element using the same 0/2/3 codes as SqGetItem; the range check runs
        /// before arg_0 is marshaled, so an out-of-range call never converts it.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                if ((index < 0) || (index >= localList.Count))
                {
                    return 2;
                }
                localList[index] = (Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Unchecked counterpart of SqSetItem with no result; an out-of-range index throws in the
        /// indexer and is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                localList[index] = (Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Insert never rejects an index: negatives are wrapped once, then the result is clamped
        /// into 0..Count. With Count 4, index -1 becomes 3 (before the last item), -10 becomes -6
        /// and then 0 (front), and 9 becomes 4 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                if (index < 0)
                {
                    index += localList.Count;
                }
                // Catches indices that are still negative after Count was added.
                if (index < 0)
                {
                    index = 0;
                }
                // Count itself is a legal Insert position and means append.
                if (index > localList.Count)
                {
                    index = localList.Count;
                }
                localList.Insert(index, 
                (Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Unlike Insert, negatives are not wrapped here, so -1 returns 2 and the list is
        /// unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                if ((index < 0) || (index >= localList.Count))
                {
                    return 2;
                }
                localList.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Removes one element and hands it out, returning 1 for an empty list, 2 for an index
        /// still out of range after wrapping, 3 on exception and 0 on success. When hasIndex is 0
        /// the index is ignored and the last item is popped. With Count 5, index -2 pops position
        /// 3, while -6 wraps to -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                // The empty check comes first, so an empty list gives 1 even when an index is
                // supplied.
                if (localList.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = localList.Count - 1;
                }
                if (index < 0)
                {
                    index += localList.Count;
                }
                if ((index < 0) || (index >= localList.Count))
                {
                    return 2;
                }
                // The element is read before RemoveAt, because removal shifts later items down one
                // place.
                var item = localList[index];
                localList.RemoveAt(index);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Only ever grows capacity; a smaller request is ignored, since setting Capacity below
        /// Count would throw.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        
        /// <summary>
        /// incCapacity is extra room on top of the current count, not a total: Count 10 with
        /// incCapacity 5 asks for capacity 15. If the sum wraps negative in unchecked arithmetic,
        /// TryEnsureCapacity ignores it.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                TryEnsureCapacity(localList, localList.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Repeats the current contents in place until the list holds value copies of them, and
        /// empties it for zero or less. For [a,b] with value 3, it reserves 6 slots and then
        /// appends the original pair twice, giving [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured up front, so the inner loop copies only the first
            // block even as Count grows.
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            // One copy already exists, so only value-1 further blocks are appended.
            value--;
            for (; value > 0; value--)
            {
                for (int i = 0; i < length; i++)
                {
                    list.Add(list[i]);
                }
            }
        }
        
        /// <summary>
        /// Serves as a capacity hint only. It tries the generic collection, read-only generic
        /// collection and non-generic collection counts in turn. Anything else, such as a bare
        /// enumerator or a lazy sequence, gives 0, which just means no pre-sizing.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            var generic_col = obj as ICollection<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>;
            if (generic_col != null)
            {
                return generic_col.Count;
            }
            var reonly_gen_col = obj as IReadOnlyCollection<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>;
            if (reonly_gen_col != null)
            {
                return reonly_gen_col.Count;
            }
            var col = obj as ICollection;
            if (col != null)
            {
                return col.Count;
            }
            return 0;
        }
        
        /// <summary>
        /// Appends every element of a source object and returns 1. It returns 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of the element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            var srcEnumerator = (IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)null;
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                // The variant holds either a handle to the source object itself (Kind Obj) or, for
                // any other kind, a handle to an ISiApiStruct wrapper whose Target is the source;
                // both forms resolve to srcObj.
                var srcObj = (*srcPtr).Kind == VariantKind.Obj ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(((Aspose.WrpGen.Interop.VariantArg*)srcPtr)->Value).Target).Target;
                // Appending a List to itself while enumerating it would throw for modification
                // during enumeration, so self-concatenation doubles the list through InplaceRepeat
                // instead.
                if (localList == srcObj)
                {
                    InplaceRepeat(localList, 2);
                    return 1;
                }
                var srcInEnumerable = srcObj as IEnumerable<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>;
                if (srcInEnumerable != null)
                {
                    srcEnumerator = srcInEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // An enumerator passed directly is consumed from its current position and is
                    // disposed in the finally block like one created here.
                    srcEnumerator = srcObj as IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>;
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                // GetLengthOf returns 0 for a bare enumerator, so in that case the list grows as
                // items arrive instead of being pre-sized.
                TryEnsureCapacity(localList, localList.Count + GetLengthOf(srcObj));
                while (srcEnumerator.MoveNext())
                {
                    localList.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposal runs on every exit path once an enumerator was obtained, including
                // early returns and caught exceptions.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Exposes InplaceRepeat to callers: a value of 1 leaves the list unchanged, and 0 or less
        /// clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                InplaceRepeat(localList, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Assigns a source sequence into an extended slice given by start, length (the number of
        /// target positions) and step. It returns 1 on success, 0 if the source is not an
        /// IEnumerable of the element type, and -1 on error, including a size mismatch. Indices are
        /// used as given, so the caller must normalise them; start 1, step 2 and length 3 write
        /// source items to positions 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            var srcEnumerator = (IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)null;
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                var srcObj = ((*srcPtr).Kind == VariantKind.Obj ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(((Aspose.WrpGen.Interop.VariantArg*)srcPtr)->Value).Target).Target);
                // When the source is the list itself, start and length are not used: a negative
                // step reverses the whole list, and any other step writes each element back onto
                // itself.
                if (localList == srcObj)
                {
                    if (step < 0)
                    {
                        localList.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < localList.Count; i++)
                        {
                            localList[i] = localList[i];
                        }
                    }
                }
                else
                {
                    var srcInEnumerable = srcObj as IEnumerable<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>;
                    if (srcInEnumerable == null)
                    {
                        return 0;
                    }
                    srcEnumerator = srcInEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                    // i walks target positions while j counts assignments; the loop needs exactly
                    // length source items.
                    for (int i = start, j = 0; j < length; j++, i += step)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            // A short source throws after earlier positions have already been
                            // overwritten, so such a call can leave the list partly updated.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        localList[i] = srcEnumerator.Current;
                    }
                    // One more successful MoveNext means the source was longer than the slice,
                    // which is rejected the same way.
                    if (srcEnumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deletes a slice by walking start, start+step and onward for length items. A step of -1
        /// takes the RemoveRange path for the length items ending at start.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                if (step == -1)
                {
                    // With step -1 the slice runs downward from start, so its items form one
                    // contiguous block beginning at start-length+1; start 5 and length 3 remove
                    // indices 3, 4 and 5.
                    localList.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items down by one, so a positive step advances by
                    // step-1 to reach the next original target. With start 0, step 2 and length 3,
                    // positions 0, 1 and 2 of the shrinking list are removed, which were
                    // originally 0, 2 and 4. Negative steps move below the removed index, which
                    // did not shift, so they use step unchanged.
                    for (int i = start, j = 0; j < length; j++, i += (step > 0 ? step - 1 : step))
                    {
                        localList.RemoveAt(i);
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                localList.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Shared descending comparer, built once for the class by wrapping the element type's
        /// default comparer in ReverseComparer.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>.Default);
        
        /// <summary>
        /// A reverse value of exactly 1 selects the descending comparer; every other value, not
        /// only 0, sorts ascending. The default path throws InvalidOperationException, reported
        /// here, when the elements do not implement IComparable.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                if (reverse == 1)
                {
                    localList.Sort(btp_mHiToLoSort);
                }
                else
                {
                    localList.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Finds the first equal element within [start, end), with negative bounds counted from the
        /// end, and returns its index or -1. With Count 6, start -2 and no end, it searches indices
        /// 4 and 5.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                if (start < 0)
                {
                    start += localList.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = localList.Count;
                }
                // A negative end is wrapped but not clamped at 0; the start >= end test below then
                // yields -1 for it.
                if (end < 0)
                {
                    end += localList.Count;
                }
                if (end > localList.Count)
                {
                    end = localList.Count;
                }
                // IndexOf's third argument is a count, hence end-start, and the index it returns
                // is relative to the whole list, not to start.
                return (start >= end) ? -1 : localList.IndexOf(
                (Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                , start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Scans the whole list and counts elements equal to the argument under
        /// EqualityComparer.Default; returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handleList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var localList = (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)handleList.Target;
                var obj = (Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < localList.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>.Default.Equals(localList[i], obj))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Turns an incoming variant into a list. Obj kind is cast to this list type, List and
        /// Sequence kinds build a new list through the helpers brought in by the static using, and
        /// any other kind throws NotImplementedException. It catches nothing, so callers see every
        /// exception.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.List)
            {
                return CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.Sequence)
            {
                return CreateListFromPySequence((*arg).Value, origin);
            }
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or is already this list type, 0
        /// when it holds something else, and -1 on error; a null value is passed to FromObjInstance
        /// as null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    value
                    ).ToPointer();
                    return 1;
                }
                var handle = value as System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>;
                if (handle != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    handle
                    ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Same type test as btp_CastTo but from a plain object pointer; ToNotNullInstance is used
        /// here, so there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var handle = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>;
                if (handle != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    handle
                    ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for this List type or a subclass and 0 otherwise; unlike the other entry
        /// points, it catches no exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without testing first, so a mismatched object throws and yields 0. Here 1 means
        /// success, the reverse of the 0-for-success codes used by SqGetItem.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands out the closed List Type object, marshaled like any other object; 1 on success, 0
        /// on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse>)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
