/*
 * Exposes a managed List of PresentmentDetailTransactionResponse items to a Python-style sequence
 * interface through static entry points. Each entry point that takes listPtr treats it as a
 * GCHandle pointer, casts the handle's target back to the list, performs one list operation and
 * returns an integer status, a pointer or nothing. Those entry points catch every exception:
 * PyInterruptContextException only yields the failure value, and any other exception is passed to
 * ExchangeHost.ReportException first. Elements cross the boundary through GenericMarshaler.
 * Private helpers for capacity, repetition and length are shared by the concatenation, repeat and
 * capacity entry points, while the btp_ methods convert, test and describe the list type itself.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no instance state; the list lives behind the caller's GCHandle, and the only static
    /// field is a comparer shared by all calls to Sort.
    /// </summary>
    public static class SiApiList_A0D4A64A
    {

        /// <summary>
        /// WRP-MARKER
        /// Getter for python __len__ of the current object
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr for a live handle whose target is this
                // exact list type; any other target makes the cast below throw, which the catch
                // turns into -1.
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // The count goes back as is; -1 is reserved for failure, so a caller can tell an
                // empty list (0) from an error.
                int rvsig = _self.Count;
                return rvsig;
            }
            catch(PyInterruptContextException)
            {
                // The interrupt path returns the failure value without reporting, so the interrupt
                // itself is what the caller sees.
                return -1;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }


        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A - Add
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // The argument handle is converted to the element type here, and a target of a
                // different type makes this cast throw before the list is touched.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                // Add returns nothing to the caller, so a failed conversion is visible only
                // through ExchangeHost.ReportException.
                _self.Add(value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }


        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A - Remove
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                // Success is judged by comparing counts around List.Remove, which takes out only
                // the first element equal to value under default equality.
                int countBeforeRemove = _self.Count;
                _self.Remove(value);
                int countAfterRemove = _self.Count;

                // Returns 1 when an element was removed and 0 when none matched; -1 below means an
                // exception.
                return countAfterRemove < countBeforeRemove ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }


        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A - Clear
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // Clear keeps the list's capacity and only drops its elements.
                _self.Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }


        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A -  __contains__ getter
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);

                // Contains uses the element type's default equality, so whether a different
                // instance with the same data matches depends on how that type defines Equals.
                int rvsig = _self.Contains(value) ? 1 : 0;
                return rvsig;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A -  __getitem__ getter with index check
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void **argOut_0)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // Only indexes already in range 0..Count-1 are accepted; negative indexes are not
                // wrapped here, so a caller wanting Python-style indexing must adjust them first.
                if (index < 0 || index >= _self.Count)
                {
                    // Status 2 means out of range, 0 means the item pointer was written, and 3
                    // means an exception; argOut_0 is left untouched on 2 and 3.
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(_self[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 3;
            }
        }

        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A -  __getitem__ getter without index check
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // No bounds check is made, so the caller must pass a valid index; otherwise the
                // list indexer throws ArgumentOutOfRangeException, which is reported, and
                // IntPtr.Zero comes back.
                return GenericMarshaler.FromObjInstance(_self[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A -  __setitem__ setter with index check
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // The index is checked before the argument is converted, so an out-of-range call
                // returns 2 without converting or touching arg_0.
                if (index < 0 || index >= _self.Count)
                {
                    return 2;
                }

                // Conversion happens after the range check; a bad argument type throws here and
                // returns 3 with the list unchanged.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                _self[index] = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)value;
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 3;
            }
        }


        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A -  __setitem__ setter without index check
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // As in the checked setter, but an out-of-range index throws from the indexer and
                // is only reported, since this method returns nothing.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                _self[index] = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)value;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }



        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A -  insert
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // The value is converted before the index is adjusted, so a bad argument fails
                // even when the index is valid.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);

                // A negative index counts from the end, and it is then clamped into 0..Count, so
                // insertion never throws for range; e.g. with Count 3, index -5 becomes -2 and
                // then 0 (insert at the front), and index 10 becomes 3 (append).
                if (index < 0)
                {
                    index += _self.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > _self.Count)
                {
                    index = _self.Count;
                }

                _self.Insert(index, (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A -  removeAt
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;
                // Unlike Insert and Pop, negative indexes are not wrapped here; any index outside
                // 0..Count-1 returns 2 and removes nothing.
                if (index < 0 || index >= _self.Count)
                {
                    return 2;
                }

                _self.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 3;
            }
        }


        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A - Remove with receving result
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // Status 1 means the list is empty, 2 means the index is out of range, 3 means an
                // exception, and 0 means the removed item was written to argOut_0.
                if (_self.Count == 0)
                {
                    return 1;
                }

                // Without an explicit index the last item is popped; e.g. with Count 5, index
                // becomes 4.
                if (hasIndex == 0)
                {
                    index = _self.Count - 1;
                }

                // A negative index counts from the end once; e.g. with Count 5, index -2 becomes
                // 3, while -6 becomes -1 and is rejected below.
                if(index < 0)
                {
                    index += _self.Count;
                }

                if (index < 0 || index >= _self.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt, because removal shifts later items left and
                // the slot would then hold a different element.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse item = _self[index];
                _self.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 3;
            }
        }

        /// <summary>
        /// Only grows the capacity, never shrinks it; setting Capacity below Count would throw, and
        /// a smaller request is simply ignored.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A -  incrementing capacity
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // incCapacity is room beyond the current Count, not a total; e.g. with Count 10
                // and incCapacity 5, capacity is raised to at least 15.
                TryEnsureCapacity(_self, _self.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Repeats the list in place so that it holds value copies of its original contents; a
        /// value of zero or less empties it.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // len is captured before appending, so the inner loop copies only the original
            // elements; e.g. [a, b] with value 3 reserves 6 slots, runs the outer loop twice and
            // ends as [a, b, a, b, a, b].
            int len = list.Count;
            TryEnsureCapacity(list, len * value);

            // One copy is already present, so only value - 1 more rounds are appended.
            value -= 1;
            for (int idx = 0; idx < value; idx++)
            {
                for (int jdx = 0; jdx < len; jdx++)
                {
                    // The appended items are the same references as the originals, not copies of
                    // the objects.
                    list.Add(list[jdx]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation only; sources that expose no count yield 0, and
        /// concatenation then simply grows the list as items arrive.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> collection)
            {
                return collection.Count;
            }

            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> readOnlyCollection)
            {
                return readOnlyCollection.Count;
            }

            if (obj is ICollection o_collection)
            {
                return o_collection.Count;
            }

            return 0;
        }

        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A - concat with
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            // Declared outside the try so the finally block can dispose whichever enumerator was
            // obtained, even on early return or exception.
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> e = null;
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                GCHandle arg_handle;
                object arg;
                // An object kind is the handle's target itself; any other kind is read as a handle
                // to an ISiApiStruct wrapper whose Target is the real argument.
                if((*srcPtr).Kind == (int)VariantKind.Obj)
                {
                    arg_handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    arg = arg_handle.Target;
                }
                else 
                {
                    arg_handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    arg = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)arg_handle.Target).Target;
                }
                
                // Concatenating a list with itself is done by doubling it, because enumerating the
                // list while adding to it would make the enumerator throw on the changed
                // collection.
                if (_self == arg)
                {
                    InplaceRepeat(_self, 2);
                    return 1;
                }

                // The source may be an enumerable of the element type or already an enumerator of
                // it; any other source returns 0 with the list unchanged.
                if (arg is IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> enumerable)
                {
                    e = enumerable.GetEnumerator();
                    if (e == null)
                        return 0;
                }
                else if((e = arg as IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>) == null)
                {
                    return 0;
                }

                // Capacity is reserved from the source's count when one is known, so a large
                // append avoids repeated growth.
                TryEnsureCapacity(_self, _self.Count + GetLengthOf(arg));
                while (e.MoveNext())
                {
                    _self.Add(e.Current);
                }

                // Returns 1 when the source was appended, 0 when it was not a usable source, and
                // -1 on exception; items added before an exception stay in the list.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
            finally
            {
                if (e != null) e.Dispose();
            }
        }

        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A - inplace repeat
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                InplaceRepeat(_self, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// WRP-MARKER
        /// Mp: A0D4A64A - slice assignment
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> e = null;
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                GCHandle arg_handle;
                object arg;
                // The argument is unwrapped the same way as in SqInplaceConcat: directly for an
                // object kind, otherwise through the ISiApiStruct wrapper's Target.
                if((*srcPtr).Kind == (int)VariantKind.Obj)
                {
                    arg_handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    arg = arg_handle.Target;
                }
                else 
                {
                    arg_handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    arg = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)arg_handle.Target).Target;
                }

                // When the source is this list, a negative step reverses the whole list, while any
                // other step writes each element back to its own slot, so the contents stay as
                // they are.
                if (_self == arg)
                {
                    if (step < 0)
                    {
                        _self.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < _self.Count; i++)
                        {
                            _self[i] = _self[i];
                        }
                    }
                    return 1;
                }

                // A source that is not an enumerable of the element type returns 0 without
                // touching the list.
                if(!(arg is IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> enumerable))
                    return 0;
                if ((e = enumerable.GetEnumerator()) == null)
                    return 0;

                // start, length and step describe the target slots, already worked out by the
                // caller; e.g. start 1, length 3, step 2 on a seven-item list writes indexes 1, 3
                // and 5.
                for (int i = 0, j = start; i < length; i++)
                {
                    // The source must supply exactly length items; a shorter source throws here,
                    // and the exception is reported with -1 returned, although slots written
                    // before the shortfall keep their new values.
                    if (!e.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    _self[j] = e.Current;
                    j += step;
                }
                // One more successful MoveNext means the source is longer than the slice, which is
                // also rejected with the same message.
                if(e.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
            finally
            {
                e?.Dispose();
            }
        }

        /// <summary>
        /// WRP-MARKER
        /// Mp: A0D4A64A - slice removal
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // When the step is -1, the length items ending at the caller's start form one
                // contiguous block, so a single RemoveRange call removes it.
                if (step == -1)
                {
                    // With step -1 the removed items run from start - length + 1 up to start; e.g.
                    // start 5, length 3 removes indexes 3, 4 and 5.
                    _self.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items left by one, so with a positive step j
                    // advances by one less than the step over the list as it is after the earlier
                    // removals.
                    for (int i = 0, j = start; i < length; i++, j += step > 0 ? step - 1 : step)
                    {
                        // With a negative step other than -1, j moves down by the full step,
                        // because removing at j shifts only items above j and leaves lower indexes
                        // where they were.
                        _self.RemoveAt(j);
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }


        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A - reverse
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // Reverses in place; the list's capacity and the element references are not
                // changed.
                _self.Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Created once and shared by every call; it wraps the element type's default comparer and
        /// is used by Sort only when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>(Comparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>.Default);

        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A - sort
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // Only the exact value 1 selects the wrapped comparer; any other value sorts with
                // the element type's default ordering, and if that type has none, List.Sort throws
                // and the exception is reported.
                if(reverse == 1)
                    _self.Sort(btp_mHiToLoSort);
                else
                    _self.Sort();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A - index
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // A negative start counts from the end and is clamped at 0; e.g. with Count 5,
                // start -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += _self.Count;
                    if (start < 0)
                        start = 0;
                }

                // Without an explicit end the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = _self.Count;
                }
                // A negative end counts from the end once without clamping; e.g. with Count 5, end
                // -1 becomes 4, so start 3 searches only index 3.
                if (end < 0)
                {
                    end += _self.Count;
                }

                // end is capped at Count so that IndexOf never receives a range running past the
                // list.
                if (end > _self.Count)
                    end = _self.Count;

                // An empty or inverted range, including a start beyond Count, returns -1 without
                // converting the argument, the same value as not found.
                if (start < end)
                {
                    Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf returns an index into the whole list, not one relative to start, or
                    // -1 when no equal item lies in the range.
                    return _self.IndexOf(value, start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// WRP-MARKER
        /// Sq: A0D4A64A - count
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle _self_handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> _self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)_self_handle.Target;

                // A null element and a null argument compare equal under the default comparer, so
                // nulls are counted too.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse obj = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                // Every element is compared, so the result is the total number of equal items; 0
                // means none, and -1 is reserved for failure.
                for (int i = 0; i < _self.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>.Default.Equals(_self[i], obj))
                        result++;
                }
                return result;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Builds the list a call expects from a variant argument: an object kind must already be
        /// this list type, while the list and sequence kinds produce a new list through the helper,
        /// which receives origin.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch((*arg).Kind)
            {
            case (int)VariantKind.Obj:
                return (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            case (int)VariantKind.List:
                return HlpList_A0D4A64A.CreateListFromPyList((*arg).Value, origin);
            case (int)VariantKind.Sequence:
                return HlpList_A0D4A64A.CreateListFromPySequence((*arg).Value, origin);
            }
            // Any other kind throws here; this method has no catch, so the exception goes to its
            // caller.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes a handle when the argument is null or already this list type, 0
        /// when it is some other object, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void **argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled form of null is
                // written out.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                if (value is List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from an object handle through ToNotNullInstance, so a null
        /// argument is not treated as a successful cast here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so anything thrown while converting the handle goes straight
        /// to the caller; otherwise returns 1 for this list type and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts the handle's target to this list type and writes it back out; a target of another
        /// type throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse> value = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled handle to the Type object of this list type and returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
