/*
 * Exposes a .NET List<SecurityListTransactionRequest> to native callers as static functions that
 * work like a Python-style list: length, get and set by index, insert, pop, index with bounds,
 * count, sort, and extended-slice assignment and removal. Every public entry point gets the list
 * as a GCHandle IntPtr and recovers it through handle.Target, so no list state is kept between
 * calls. The only shared state is the static btp_mHiToLoSort comparer. Items cross the boundary
 * through GenericMarshaler.ToObjInstance and FromObjInstance. Each method catches
 * PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and then returns its own failure value.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    public static class SiApiList_64645CC9
    {

        /// <summary>
        /// Returns the item count, or -1 on failure; a real count is never negative, so callers can
        /// tell the two apart.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr for a live handle whose Target is this
                // list type; a bad handle or a different target type throws and ends in the catch
                // blocks below. The handle is only read here and is never freed, so the caller
                // keeps ownership of it.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                return @this.Count;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt ends the call with the same failure value as any other error, but
                // it is not passed to ExchangeHost.ReportException.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// arg_0 is converted with GenericMarshaler.ToObjInstance and cast to the item type; an
        /// object of another type throws InvalidCastException, which is reported. The method
        /// returns void, so reporting is the only sign of failure.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                @this.Add((Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when no equal item was found, and -1 on failure.
        /// List.Remove drops only the first equal item, so duplicates after it stay in the list.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                // The count is saved before removal, and the result is worked out by comparing it
                // with the count afterwards.
                int bakCount = @this.Count;
                @this.Remove((Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                return (@this.Count < bakCount ? 1 : 0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list but leaves its Capacity as it was; failures are only reported.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                @this.Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 depending on List.Contains, which uses the default equality comparer for
        /// the item type, and -1 on failure.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                return (@this.Contains((Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means the marshaled item was written to argOut_0, 2 means the index is
        /// out of range, and 3 means failure. On 2 and 3 argOut_0 is left untouched. Negative
        /// indices are not wrapped here; -1 returns 2, so the caller must turn it into Count - 1
        /// first.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int  index, void* *argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                if(index < 0 || index >= @this.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(@this[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned, the same
        /// value used for any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int  index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                return GenericMarshaler.FromObjInstance(@this[index]);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when set, 2 when out of range with the list left
        /// unchanged, and 3 on failure.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int  index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                if(index < 0 || index >= @this.Count)
                {
                    return 2;
                }
                // The argument is converted only after the bounds check, so an out-of-range call
                // returns 2 without touching arg_0.
                @this[index] = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Same as SqSetItem but without the range check. A bad index throws inside the List
        /// indexer, and the error is only reported, since nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int  index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                @this[index] = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the position instead of rejecting it. With Count 5, an index of -2 becomes 3, -9
        /// becomes -4 and then 0, and 8 becomes 5, which appends.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int  index , System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                if(index < 0)
                {
                    index += @this.Count;
                }
                if(index < 0)
                {
                    index = 0;
                }
                if(index > @this.Count)
                {
                    index = @this.Count;
                }
                // After clamping, index is within 0..Count, which List.Insert accepts; Count
                // inserts at the end.
                @this.Insert(index, (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 when removed, 2 when the index is outside 0..Count-1 with nothing changed, and
        /// 3 on failure. Negative indices are not wrapped here.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int  index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                if(index < 0 || index >= @this.Count)
                {
                    return 2;
                }
                @this.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Codes: 0 means the removed item was written to argOut_0, 1 means the list was empty, 2
        /// means the index is out of range, and 3 means failure. The empty check comes first, so
        /// popping an empty list returns 1 whatever index is given.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int  hasIndex, int  index, void* *argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                if(@this.Count == 0)
                {
                    return 1;
                }
                // With no index given, the last item is popped. A negative index counts from the
                // end: with Count 4, -1 becomes 3, while -5 becomes -1 and returns 2.
                if(hasIndex == 0)
                {
                    index = @this.Count - 1;
                }
                if(index < 0)
                {
                    index += @this.Count;
                }
                if(index < 0 || index >= @this.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt, because removal shifts the later items down
                // and index would then name a different one.
                var retObj = @this[index];
                @this.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Only ever raises Capacity. Lowering it below Count would make List throw, and that can't
        /// happen because the guard only assigns a larger value.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> list, int incCapacity)
        {
            if(list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the extra room wanted beyond the current Count. With Count 10 and
        /// Capacity 16, an incCapacity of 4 asks for 14 and changes nothing, while 10 raises
        /// Capacity to 20.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int  incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                TryEnsureCapacity(@this, @this.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the current contents in place. With 3 items and value 3, Capacity is raised to 9
        /// and two more rounds of 3 are appended, giving 9 items. A value of 0 or below empties the
        /// list.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }
            // count is taken before appending, so the inner loop copies only the original items
            // and never reads the copies it has just added.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // The existing items already make up the first copy, so one less round is appended.
            value -= 1;
            for(int i = 0; i < value; ++i)
            {
                for(int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for capacity planning. It tries generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection, and returns 0 for anything else, such
        /// as a bare enumerator. A 0 leaves Capacity unchanged.
        /// </summary>
        private static int GetLengthOf(Object obj)
        {
            var collection0 = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>;
            if(collection0 != null)
            {
                return collection0.Count;
            }
            var collection1 = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>;
            if(collection1 != null)
            {
                return collection1.Count;
            }
            var collection2 = obj as System.Collections.ICollection;
            if(collection2 != null)
            {
                return collection2.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of the item type, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                
                // When Kind is 0, the handle's Target is the source itself. Any other Kind means
                // the Target is an ISiApiStruct wrapper, and the source is its Target.
                var src = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding to a List while enumerating it makes the List enumerator throw
                // InvalidOperationException. Concatenating the list with itself is therefore done
                // by doubling it with InplaceRepeat.
                if((object) @this == src)
                {
                    InplaceRepeat(@this, 2);
                    return 1;
                }
                // An enumerable gets a fresh enumerator. An enumerator passed in directly is read
                // from its current position onward, and it is disposed in the finally block here
                // as well.
                var enumerable = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>;
                if(enumerable != null)
                {
                    enumerator = enumerable.GetEnumerator();
                }
                else
                {
                    enumerator = src as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>;
                }
                if(enumerator == null)
                {
                    return 0;
                }
                // Reserves room for the known number of incoming items. When GetLengthOf returns
                // 0, the list grows as items are added.
                TryEnsureCapacity(@this, @this.Count + GetLengthOf(src));
                while(enumerator.MoveNext())
                {
                    @this.Add(enumerator.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns and exceptions, so the
                // enumerator is disposed whether or not it was fully read.
                if(enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat for callers: a value of 0 or below clears the list, and 1 leaves it
        /// unchanged.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int  value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                InplaceRepeat(@this, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns source items to the positions start, start + step, start + 2*step, and so on,
        /// for length positions. Returns 1 on success, 0 when the source is not an IEnumerable of
        /// the item type (a bare enumerator is not accepted here), and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int  start, int  length, int  step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> enumerator = null;
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;

                
                object src;
                // Resolves the source the same way as SqInplaceConcat. The handle variable is
                // reused, since the list has already been taken from it.
                if(srcPtr->Kind != 0)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    src  = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    src   = handle.Target;
                }
                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step writes each item back onto its own position, which keeps the
                // order.
                if((object) @this == src)
                {
                    if(step < 0)
                    {
                        @this.Reverse();
                    }
                    else
                    {
                        for(int i = 0; i < @this.Count; ++i)
                        {
                            @this[i] = @this[i];
                        }
                    }
                    return 1;
                }
                if(src is System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                }
                else
                {
                    return 0;
                }
                if(enumerator == null)
                {
                    return 0;
                }
                // For example, start 1, step 2 and length 3 write indices 1, 3 and 5, while start
                // 4, step -1 and length 3 write 4, 3 and 2. The indices are not range-checked
                // here; a bad one throws in the indexer and the call returns -1.
                int n = 0;
                int i1 = start;
                while(n < length)
                {
                    // If the source runs out early, an exception is thrown, but the items already
                    // written stay in the list.
                    if(!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    @this[i1] = enumerator.Current;
                    i1 += step;
                    ++n;
                }
                // One extra MoveNext checks that the source has no items left, so its length must
                // match exactly.
                if(enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if(enumerator != null)
                {
                    enumerator.Dispose();
                }
            }

        }

        /// <summary>
        /// Removes length items starting at start and moving by step, using the same start, length
        /// and step as MpSetItems. Failures are only reported.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int  start, int  length, int  step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                // A step of -1 takes the whole run with one RemoveRange call; `start` is the
                // highest index of the run, so the forward range begins `length - 1` below it.
                if(step == -1)
                {
                    @this.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Other steps remove one item at a time; each RemoveAt shifts the later items
                    // down by one, so a positive step moves one less to allow for that shift.
                    int n = 0;
                    // With items a..g, start 1, step 2 and length 3, the method removes index 1
                    // (b), then index 2 (now d), then index 3 (now f).
                    int i = start;
                    while(n < length)
                    {
                        @this.RemoveAt(i);
                        // A negative step moves down through the list, and removing a higher index
                        // doesn't shift the lower ones. So start 5, step -2 and length 3 remove 5,
                        // 3 and 1 as they are.
                        i += (step > 0) ? step - 1 : step;
                        ++n;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the order in place; failures are only reported.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                @this.Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A reverse of exactly 1 sorts with the shared btp_mHiToLoSort comparer, and any other
        /// value uses List.Sort with the default comparer. List.Sort is not stable, so equal items
        /// may change their relative order.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                if(reverse == 1)
                {
                    @this.Sort(btp_mHiToLoSort);
                }
                else
                {
                    @this.Sort();
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the item's position in the whole list, not relative to start. It returns -1 when
        /// the item is not found, when the range is empty, and on failure, so callers can't tell
        /// these cases apart.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int  hasStart, int  start, int  hasEnd, int  end,  System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                // A negative start counts back from Count and is clamped at 0. With 5 items, -2
                // becomes 3 and -9 becomes 0.
                if(start < 0)
                {
                    start += @this.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                if(hasEnd == 0)
                {
                    end = @this.Count;
                }
                if(end < 0)
                {
                    // A negative end counts back from Count; for example with 5 items an end of
                    // -1 becomes 4.
                    end += @this.Count;
                }
                // end is clamped to Count. If start is at or past Count, start < end fails and -1
                // is returned without calling IndexOf, which would throw for that start.
                if(end > @this.Count)
                {
                    end = @this.Count;
                }

                if(start < end)
                {
                    // With 5 items, start 3 and end 5, IndexOf searches indices 3 and 4, a count
                    // of 2.
                    return @this.IndexOf((Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts the items equal to arg_0 under the default equality comparer, the same equality
        /// that Contains and IndexOf use. Returns -1 on failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var @this = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)handle.Target;
                // The target is converted once, before the loop, rather than once per comparison.
                var targetObj = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                int ret = 0;
                for (int i = 0; i < @this.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>.Default.Equals(@this[i], targetObj))
                    {
                        ret += 1;
                    }
                }
                return ret;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds a List from a variant argument. Kind 0 casts the marshaled instance, which throws
        /// InvalidCastException for other types. Kind 2 and Kind 3 build a new list through the
        /// HlpList_64645CC9 helpers, which receive origin. Any other Kind throws
        /// NotImplementedException. There is no try/catch here, so every exception reaches the
        /// caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg->Kind == 0)
            {
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>) GenericMarshaler.ToObjInstance(arg->Value);
            }
            if(arg->Kind == 2)
            {
                return HlpList_64645CC9.CreateListFromPyList(arg->Value, origin);
            }
            if(arg->Kind == 3)
            {
                return HlpList_64645CC9.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }


        /// <summary>
        /// Returns 1 and writes the marshaled result when the value is null or is this list type;
        /// null is passed through as a marshaled null. Returns 0 for any other type and -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var retTypeInstance = obj as System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>;
                if (retTypeInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTypeInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the instance comes from ToNotNullInstance, and there is no separate
        /// null case. Returns 1 when the value is this list type, 0 otherwise, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                var retTypeInstance = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>;
                if (retTypeInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTypeInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an instance of this exact list type, and 0 otherwise. This method has
        /// no try/catch, so an exception from ToNotNullInstance leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> ? 1 : 0;
        }

        /// <summary>
        /// Casts the instance to the list type and marshals it back out. Returns 1 on success and 0
        /// on any failure; an instance of another type throws InvalidCastException, which is
        /// reported, and the call returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                var orgObj = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(orgObj).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled handle to the Type object of the closed list type. Returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Created once when the type initializes and shared by every Sort call with reverse set to
        /// 1. It wraps the default comparer of the item type.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>.Default);

    }

}
