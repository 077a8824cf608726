/*
 * Exposes a .NET List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> to a native caller as
 * a set of static entry points. Each entry point receives the list as a GCHandle packed into an
 * IntPtr and recovers the list from the handle's Target. Elements and results cross the boundary
 * through GenericMarshaler, which unwraps incoming pointers and wraps outgoing objects. Every
 * public entry point except btp_IsAssignable catches exceptions and returns a sentinel such as -1,
 * 3, 0 or IntPtr.Zero instead of letting the exception escape. PyInterruptContextException is
 * swallowed silently, and any other exception is passed to ExchangeHost.ReportException first. The
 * only shared state is the static reverse comparer used by Sort; the private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf serve the capacity, repeat and concatenation
 * operations.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds only static members, so every call must carry its own list handle. The IntPtr must
    /// come from a live GCHandle whose Target is exactly a List of PaymentTransactionRequest. Any
    /// other Target makes the cast throw InvalidCastException, and the catch blocks turn that into
    /// the method's failure value.
    /// </summary>
    public static class SiApiList_BB08EA96
    {
        /// <summary>
        /// Created once and shared by every Sort call on any list. It wraps the default comparer in
        /// ReverseComparer and is used only when Sort is called with reverse equal to 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> btp_mHiToLoSort = 
            new ReverseComparer<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>(Comparer<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>.Default);

        //============ sq_length
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr rebuilds the handle from the pointer the caller holds. The
                // list itself is reached only through Target, so the caller keeps ownership of the
                // handle.
                GCHandle list = GCHandle.FromIntPtr(listPtr);

                // request: create_outarg=False; raises=NoExcept; factory=None
                int __ret = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target).Count;

                // return native value
                return __ret;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is not passed to ExchangeHost.ReportException. The caller sees only
                // the -1, the same value used for reported failures.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // -1 can never be a real Count, so the caller can tell a failure apart from any
                // length, including an empty list's 0.
                return -1;
            }            
        }
 
        //============ list_append
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                // The argument goes through GenericMarshaler.ToObjInstance and is then cast to the
                // element type. A value of another type throws InvalidCastException before the
                // list changes. Because Add returns nothing, that report is the only sign of the
                // failure.
                GCHandle list = GCHandle.FromIntPtr(listPtr);

                // ----- prepare args -----
                var unwrappedValue = GenericMarshaler.ToObjInstance(arg_0);

                // ----- invoke -----
                ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target).Add((Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest) unwrappedValue);

                // request: create_outarg=False; raises=NoExcept; factory=None
                // return native value
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }            
        }
 
        //============ list_remove
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target;
                // Success is worked out by comparing counts before and after List.Remove, which
                // drops only the first equal element. Removing one match from a list of 4 leaves
                // 3, so the method returns 1. No match returns 0, and an error returns -1.
                int oldCount = target.Count;

                // ----- prepare args -----
                var unwrappedValue = GenericMarshaler.ToObjInstance(arg_0);

                // ----- invoke -----
                target.Remove((Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest) unwrappedValue);

                // request: create_outarg=False; raises=NoExcept; factory='interop:Int32.ToPointer()'
                // return native value
                return target.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }            
        }
 
        //============ list_clear
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                // Drops every element. Errors, such as a handle of the wrong type, are only
                // reported, because the method returns nothing.
                GCHandle list = GCHandle.FromIntPtr(listPtr);

                // ----- invoke -----
                ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target).Clear();

                // request: create_outarg=False; raises=NoExcept; factory=None
                // return native value
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }            
        }
 
        //============ sq_contains
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                // The result is mapped to 1 or 0 from List.Contains, which uses the element type's
                // default equality. -1 means the call failed, not that the element is absent.
                GCHandle list = GCHandle.FromIntPtr(listPtr);

                // ----- prepare args -----
                var unwrappedValue = GenericMarshaler.ToObjInstance(arg_0);

                // ----- invoke -----
                var __ret = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target).Contains((Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest) unwrappedValue);

                // request: create_outarg=False; raises=NoExcept; factory='interop:Int32.ToPointer()'
                // return native value
                return __ret ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }            
        }

        //============ sq_getitem
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);

                // Negative indices are not counted from the end here, so -1 is simply out of
                // range. Return codes: 0 means the element was written to argOut_0; 2 means index
                // out of range; 3 means an exception. The out pointer is written only on code 0.
                if (index < 0 || index >= target.Count)
                {
                    return (int) 2;
                }
                
                //-----
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();

                return (int) 0;
            }
            catch (PyInterruptContextException ex)
            {
                return (int) 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) 3;
            }
        }

        //============ sq_unsafe_item
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                // No bounds check is made. An index outside 0..Count-1 throws from the List
                // indexer, which is reported. The caller then gets IntPtr.Zero, the same value it
                // gets on an interrupt.
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);
                
                //-----
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //============ sq_setitem
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);

                // The range check comes before the argument is unwrapped, so an out-of-range call
                // never touches arg_0. The codes match SqGetItem: 0 stored, 2 out of range, 3
                // exception.
                if (index < 0 || index >= target.Count)
                {
                    return (int) 2;
                }

                // ----- prepare args -----
                var unwrappedValue = GenericMarshaler.ToObjInstance(arg_0);

                // ----- invoke -----
                target[index] = (Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest) unwrappedValue;

                // request: create_outarg=True; raises=QueryOutArgError; factory=None            
                return (int) 0;
            }
            catch (PyInterruptContextException ex)
            {
                return (int) 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) 3;
            }
        }

        //============ sq_unsafe_ass_item
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                // Unlike SqSetItem there is no range check and no result. A bad index or a value
                // of the wrong type shows up only as a report through ExchangeHost.
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);
                
                // ----- prepare args -----
                var unwrappedValue = GenericMarshaler.ToObjInstance(arg_0);
                
                //-----
                target[index] = (Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest) unwrappedValue;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //============ list_insert
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);

                // The index is normalised in three steps: a negative value counts from the end, a
                // value still negative becomes 0, and a value past the end becomes Count. With 4
                // elements, -1 becomes 3 (insert before the last element), -10 becomes -6 and then
                // 0, and 9 becomes 4 (append). So List.Insert never receives an out-of-range
                // index.
                if (index < 0)
                {
                    index += target.Count;
                }
                
                if (index < 0)
                {
                    index = 0;
                }
                
                if (index > target.Count)
                {
                    index = target.Count;
                }
                
                // ----- prepare args -----
                var unwrappedValue = GenericMarshaler.ToObjInstance(arg_0);

                // ----- invoke -----
                target.Insert(index, (Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest) unwrappedValue);

                // request: create_outarg=False; raises=NoExcept; factory=None
                // return native value
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }            
        }
 
        //============ list_removeat
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);
                
                // Negative indices are rejected rather than counted from the end. Return codes: 0
                // removed, 2 out of range, 3 exception.
                if (index < 0 || index >= target.Count)
                {
                    return (int) 2;
                }

                // ----- invoke -----
                target.RemoveAt(index);

                // request: create_outarg=True; raises=QueryOutArgError; factory=None            
                return (int) 0;            
            }
            catch (PyInterruptContextException ex)
            {
                return (int) 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) 3;
            }
        }
 
        //============ list_pop
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);
                Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest item;

                // An empty list returns 1, a code separate from the 2 used for an index out of
                // range. This lets the caller tell "pop from empty list" apart from a bad index.
                if (target.Count == 0)
                {
                    return (int) 1 + 0; // IndexError: pop from empty list
                }

                // When hasIndex is 0 the passed index is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = target.Count - 1;
                }
                
                // A negative index counts from the end. With 4 elements, -1 becomes 3, while -5
                // becomes -1 and fails the next check with code 2.
                if (index < 0)
                {
                    index += target.Count;
                }

                if (index < 0 || index >= target.Count)
                {
                    return (int) 2;
                }

                // ----- invoke -----
                item = target[index];

                // The item is read before RemoveAt so it can still be returned. It is wrapped for
                // argOut_0 only after the removal succeeds.
                target.RemoveAt(index);

                // request: create_outarg=True; raises=QueryOutArgError; factory='interop:inst.ToPointer()'            
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();

                return (int) 0;
            }
            catch (PyInterruptContextException ex)
            {
                return (int) 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) 3;
            }
        }

        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> list, int incCapacity)
        {
            // Only ever grows the capacity and never shrinks it. A requested size at or below the
            // current capacity leaves the list untouched.
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        
        //============ list_ensure_capacity
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target;
                
                // incCapacity is the number of extra slots beyond the current Count, not a total.
                // With Count 10 and incCapacity 5, the capacity becomes at least 15.
                TryEnsureCapacity(target, target.Count + incCapacity);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }            
        }

        private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> list, int value)
        {
            // Zero or a negative factor empties the list, and a factor of 1 leaves it unchanged.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            int originalCount = list.Count;
            // Reserves room for the final size up front so the appends below do not trigger
            // repeated growth. For example, 2 elements times 3 gives 6.
            TryEnsureCapacity(list, originalCount * value);

            // The list already holds one copy, so only value - 1 more copies are appended.
            value -= 1;
            
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < originalCount; ++j)
                {
                    // Only the first originalCount entries are read, so copies appended in earlier
                    // passes are never read again. Indexing is used instead of a foreach because
                    // List enumerators throw if the list is changed during enumeration. For
                    // example, [a, b] with factor 3 becomes [a, b, a, b, a, b].
                    list.Add(list[j]);
                }
            }
        }

        private static int GetLengthOf(Object obj)
        {
            ICollection<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> collection;
            IReadOnlyCollection<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> roCollection;
            ICollection nonGenericCollection;
            
            // Checks the generic ICollection first, then IReadOnlyCollection, then non-generic
            // ICollection, and uses the first one that matches.
            if ((collection = obj as ICollection<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) != null)
            {
                return collection.Count;
            }
            
            if ((roCollection = obj as IReadOnlyCollection<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) != null)
            {
                return roCollection.Count;
            }

            if ((nonGenericCollection = obj as ICollection) != null)
            {
                return nonGenericCollection.Count;
            }
            
            // A source with no known count gives 0. The result is only a capacity hint, so 0 means
            // the list grows on its own as items are added.
            return 0;
        }

        //============ sq_inline_concat
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> srcAsEnumerator = null;
            
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);
                Object srcObj;
                
                // Kind 0 means the handle's Target is the source object itself. Any other kind
                // means the Target is an ISiApiStruct, and its own Target is the source.
                if ((*srcPtr).Kind == 0)
                {
                    srcObj = GCHandle.FromIntPtr(((*srcPtr).Value)).Target;
                }
                else
                {
                    srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(((*srcPtr).Value)).Target).Target;
                }
                
                // Adding a list to itself is handled by doubling it with InplaceRepeat.
                // Enumerating the same List while adding to it would throw
                // InvalidOperationException.
                if (ReferenceEquals(target, srcObj))
                {
                    InplaceRepeat(target, 2);

                    return 1;
                }

                IEnumerable<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> srcAsEnumerable = srcObj as IEnumerable<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>;
                
                // A source that is not an IEnumerable may still be an IEnumerator of elements,
                // which is then consumed directly.
                if (srcAsEnumerable == null)
                {
                    srcAsEnumerator = srcObj as IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>;

                    if (srcAsEnumerator == null)
                    {
                        // A source of neither shape returns 0 with no report, so 0 means
                        // "unsupported source" and -1 means "error".
                        return 0;
                    }
                }
                else
                {
                    srcAsEnumerator = srcAsEnumerable.GetEnumerator();
                    if (srcAsEnumerator == null)
                    {
                        return 0;
                    }
                }

                // Capacity is reserved for the combined size when the source's count can be found;
                // GetLengthOf returns 0 when it can't.
                TryEnsureCapacity(target, target.Count + GetLengthOf(srcObj));

                while (srcAsEnumerator.MoveNext())
                {
                    target.Add(srcAsEnumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException ex)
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
                // The enumerator is disposed on every exit path, including one that was handed in
                // directly as the source.
                if (srcAsEnumerator != null)
                {
                    srcAsEnumerator.Dispose();
                    srcAsEnumerator = null;
                }
            }
        }
 
        //============ sq_inline_repeat
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);

                // Applies InplaceRepeat to the list, so a factor of 0 or less clears it and 1
                // leaves it unchanged.
                InplaceRepeat((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }            
        }        

        //============ list_ass_slice_by
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> srcAsEnumerator = null;
            
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);
                Object srcObj;
                
                //============
                if ((*srcPtr).Kind == 0)
                {
                    // The source is resolved the same way as in SqInplaceConcat. Kind 0 uses the
                    // handle's Target; any other kind unwraps an ISiApiStruct.
                    list = GCHandle.FromIntPtr(((*srcPtr).Value));
                    srcObj = list.Target;
                }
                else
                {
                    list = GCHandle.FromIntPtr(((*srcPtr).Value));
                    srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)list.Target).Target;
                }
                
                // When the source is the target list itself, start and length are not used. A
                // negative step reverses the whole list. Otherwise each element is written back to
                // its own slot, so the contents stay as they were.
                if (ReferenceEquals(target, srcObj))
                {
                    if (step < 0)
                    {
                        target.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < target.Count; i++)
                        {
                            target[i] = target[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> srcAsEnumerable = srcObj as IEnumerable<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>;
                    
                    if (srcAsEnumerable == null)
                    {
                        return 0;
                    }
                    
                    srcAsEnumerator = srcAsEnumerable.GetEnumerator();
                    if (srcAsEnumerator == null)
                    {
                        return 0;
                    }

                    // Writes length items to start, start+step, start+2*step, and so on. For
                    // example, start 0, step 2 and length 3 fill indices 0, 2 and 4. The indices
                    // are not range-checked here, so an index outside the list throws from the
                    // List indexer and is reported.
                    int count = 0;
                    int index = start;
                    
                    for (; count < length; count++)
                    {
                        if (!srcAsEnumerator.MoveNext())
                        {
                            // If the source runs out early an ArgumentException is thrown,
                            // reported, and -1 is returned. Items already written before that
                            // point stay in the list.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        
                        target[index] = srcAsEnumerator.Current;
                        
                        index += step;
                    }
                    
                    // One extra MoveNext checks that the source has no items left, so a longer
                    // source fails the same way as a shorter one.
                    if (srcAsEnumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    
                }

                return 1;
            }
            catch (PyInterruptContextException ex)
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
                if (srcAsEnumerator != null)
                {
                    srcAsEnumerator.Dispose();
                    srcAsEnumerator = null;
                }
            }
        }

        //============ dlistremove
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                // start, length and step are used as given with no range check, so the caller must
                // pass a slice that fits the list. An out-of-range value throws and is only
                // reported.
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);

                // A step of -1 is handled as one contiguous RemoveRange ending at start for
                // length items.
                if (step == -1)
                {
                    // For example, start 6 and length 3 remove indices 4, 5 and 6.
                    target.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items down by one, so a positive step
                    // advances index by step - 1.
                    for (int i = 0, index = start; i < length; i++)
                    {
                        target.RemoveAt(index);
                        // A negative step other than -1 moves by the full step, because removing
                        // an element shifts only the elements after it. For example, start 5, step
                        // -2 and length 3 remove indices 5, 3 and 1.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }            
        }
 
        //============ list_reverse
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                // Reverses the list in place; failures are only reported.
                GCHandle list = GCHandle.FromIntPtr(listPtr);

                ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target).Reverse();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }            
        }
 
        //============ list_sort_by
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);

                // Only a value of exactly 1 means descending order; any other value sorts
                // ascending. Both branches rely on the element type's default comparison. If no
                // default comparison exists, List.Sort throws InvalidOperationException, which is
                // reported. List.Sort does not keep the order of equal elements.
                if (reverse == 1)
                {
                    target.Sort(btp_mHiToLoSort);
                }
                else
                {
                    target.Sort();
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }            
        }
        
        //============ list_index_by
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);

                // A negative start counts from the end and is clamped at 0. With 5 elements, start
                // -2 becomes 3; when no end is given, end becomes 5, so indices 3 and 4 are
                // searched. A start at or past end, or an end that is still negative after the
                // adjustment, skips the search and returns -1.
                if (start < 0)
                {
                    start += target.Count;
                    
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                
                if (hasEnd == 0)
                {
                    end = target.Count;
                }
                
                if (end < 0)
                {
                    end += target.Count;
                }
                
                if (end > target.Count)
                {
                    end = target.Count;
                }

                if (start < end)
                {
                    // IndexOf searches end - start elements from start and returns an index into
                    // the whole list, not one relative to start.
                    return target.IndexOf((Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest) GenericMarshaler.ToObjInstance(arg_0), start, end-start);
                }

                // -1 is returned both when the value is not found and when an error occurs.
                return -1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
 
        //============ list_count
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> target = ((List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) list.Target);

                Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest val = (Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest) GenericMarshaler.ToObjInstance(arg_0);

                // EqualityComparer.Default uses the type's IEquatable implementation if it has one
                // and Equals otherwise. Every element is visited, so the result is the full number
                // of matches, and -1 marks only a failure.
                var equalityComp = EqualityComparer<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>.Default;

                int count = 0;
                
                for (int i = 0; i < target.Count; ++i)
                {
                    if (equalityComp.Equals(target[i], val)) 
                    {
                        ++count;
                    }
                }
                
                return count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }            
        }

        internal static unsafe List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {

            // The argument kind decides how the list is obtained. Kind 0 is an existing list
            // unwrapped directly. Kinds 2 and 3 are built by the HlpList_BB08EA96 helpers from the
            // pointer. Any other kind, including 1, throws NotSupportedException.
            if ((*arg).Kind == 0)
            {
                return (List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == 2)
            {
                return HlpList_BB08EA96.CreateListFromPyList((*arg).Value, origin);
            }
            
            if ((*arg).Kind == 3)
            {
                return HlpList_BB08EA96.CreateListFromPySequence((*arg).Value, origin);
            }
            
            // There is no try block, so this exception and any thrown by the helpers reach the
            // calling code directly.
            throw new NotSupportedException("unsupported argument kind");
        }

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value counts as a successful cast. It is passed through FromObjInstance
                // and 1 is returned, so null converts to this list type.
                var unwrappedValue = GenericMarshaler.ToVarInstance(arg_0);
                
                if (unwrappedValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(unwrappedValue).ToPointer();
                    return 1;
                }
                
                // The as-cast also accepts subclasses of this List type. A value of any unrelated
                // type returns 0 and leaves argOut_1 unwritten.
                var result = unwrappedValue as List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>;
                
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }            
        }

        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance instead of ToVarInstance, so unlike btp_CastTo there is
                // no special path for null.
                var unwrappedValue = GenericMarshaler.ToNotNullInstance(arg_0);
                var result = unwrappedValue as List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>;
                
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;                
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }            
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so any exception from unwrapping reaches the caller
            // instead of becoming 0.
            var unwrappedValue = GenericMarshaler.ToNotNullInstance(arg_0);

            if (unwrappedValue is List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>)
            {
                return 1;
            }

            return 0;
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var unwrappedValue = GenericMarshaler.ToObjInstance(arg_0);
                // A hard cast is used, so a value of the wrong type throws InvalidCastException.
                // It is reported and 0 is returned, whereas the cast methods above use -1 for
                // errors.
                var result = (List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>) unwrappedValue;
                
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }            
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Hands the caller the closed generic Type object for List of
                // PaymentTransactionRequest, wrapped like any other object.
                var typeObj = typeof(List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeObj).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException ex)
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
