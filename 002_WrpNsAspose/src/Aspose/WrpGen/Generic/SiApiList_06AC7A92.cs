/*
 * Exposes a List<AbstractInvestmentTransactionBase> to Python-style sequence operations (length,
 * indexing, slicing, insert, pop, concat, repeat, sort, index and count) through static entry
 * points that take the list as a GCHandle pointer. Each entry point gets the list back with
 * GCHandle.FromIntPtr and a cast, converts item pointers with GenericMarshaler, and turns failures
 * into status codes. Most exceptions go to ExchangeHost.ReportException, while
 * PyInterruptContextException is caught without being reported. Private helpers for capacity,
 * in-place repetition and source length are shared by the capacity, repeat and concat paths. The
 * btp_ members check and convert values against the list type, and the one static field holds the
 * comparer for descending sorts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Collections.Generic;
using System.Collections;
#pragma warning disable CS1534

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_06AC7A92
	{
        /// <summary>
        /// Returns the item count, or -1 if the handle cannot be resolved or its target is not this
        /// list type.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                return self.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as any other failure, but it is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Appends the item that arg_0 points to. A void method has no status to return, so a
        /// failure is known only through ReportException or the interrupt.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                // A failed cast here throws before Add, so the list is left unchanged.
                var item = (AbstractInvestmentTransactionBase)GenericMarshaler.ToObjInstance(arg_0);
                self.Add(item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns 1 if an equal item was removed, 0 if none matched, and -1 on failure;
        /// List.Remove drops only the first match.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                int prevLength = self.Count;
                AbstractInvestmentTransactionBase item = (AbstractInvestmentTransactionBase)GenericMarshaler.ToObjInstance(arg_0);
                self.Remove(item);
                // Remove's bool result is not used; comparing counts before and after gives the
                // same answer.
                return self.Count < prevLength ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Empties the list; Capacity is not reduced by Clear.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                self.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns 1 or 0 for membership, using the list's default equality, or -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                AbstractInvestmentTransactionBase item = (AbstractInvestmentTransactionBase)GenericMarshaler.ToObjInstance(arg_0);
                return self.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Writes the marshaled item at index to argOut_0 and returns 0 on success, 2 when the
        /// index is out of range and 3 on failure. Negative indexes are not wrapped here, so -1
        /// gives 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {                
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                if (index < 0 || index >= self.Count)
                {
                    // argOut_0 is not written on this path, so callers must read it only after a 0
                    // result.
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        /// <summary>
        /// Has no range check: a bad index makes the List indexer throw, which is reported and
        /// gives 0. A 0 result therefore signals failure to the caller.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                return GenericMarshaler.FromObjInstance(self[index]);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }


        /// <summary>
        /// Replaces the item at index and uses the same codes as SqGetItem: 0 on success, 2 for an
        /// index outside 0..Count-1, 3 on failure.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                // The range is checked before the item is converted, so a bad index returns 2 even
                // when arg_0 is not a valid item.
                var item = (AbstractInvestmentTransactionBase)GenericMarshaler.ToObjInstance(arg_0);
                self[index] = item;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        /// <summary>
        /// Unchecked counterpart of SqSetItem: an out-of-range index throws inside the indexer and
        /// is only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                var item = (AbstractInvestmentTransactionBase)GenericMarshaler.ToObjInstance(arg_0);
                self[index] = item;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Clamps the index the way Python's insert does, so it never fails on range. With 5 items,
        /// -2 becomes 3, -9 becomes -4 and then 0, and 7 becomes 5, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                if (index < 0)
                {
                    index += self.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > self.Count)
                {
                    index = self.Count;
                }
                var item = (AbstractInvestmentTransactionBase)GenericMarshaler.ToObjInstance(arg_0);
                self.Insert(index, item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 (negatives are not wrapped),
        /// and 3 on failure.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                self.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        /// <summary>
        /// Removes and returns one item through argOut_0. Returns 0 on success, 1 when the list is
        /// empty, 2 when the index is out of range and 3 on failure.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                if (self.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0 the index argument is ignored and the last item is taken;
                // with 4 items that is index 3.
                if (hasIndex == 0)
                {
                    index = self.Count - 1;
                }
                // A negative index counts from the end, so -1 on 4 items becomes 3, while -5 stays
                // negative and returns 2.
                if (index < 0)
                {
                    index += self.Count;
                }
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt shifts the later items, then marshaled after
                // removal, so the result is the removed item.
                var item = self[index];
                self.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        /// <summary>
        /// Grows Capacity to at least incCapacity and never shrinks it. Despite its name,
        /// incCapacity is a total here, not an increment.
        /// </summary>
        static void TryEnsureCapacity(List<AbstractInvestmentTransactionBase> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }


        /// <summary>
        /// incCapacity is added to the current Count: with 4 items and 10, capacity becomes at
        /// least 14.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                TryEnsureCapacity(self, self.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Repeats the list in place, like Python's list *= n. A value of 0 or below empties it.
        /// With 3 items and value 3, capacity is raised to 9, the loop runs twice and appends the
        /// first 3 items each time, giving 9.
        /// </summary>
        static void InplaceRepeat(List<AbstractInvestmentTransactionBase> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured first because Add grows Count while the loop reads
            // list[i] only within that prefix.
            int aLength = list.Count;
            // aLength * value is int arithmetic, so a very large product can overflow to a
            // negative number, and TryEnsureCapacity then leaves capacity as it is.
            TryEnsureCapacity(list, aLength * value);
            --value;
            for (int repeat = 0; repeat < value; repeat++)
            {
                for (int i = 0; i < aLength; i++)
                {
                    list.Add(list[i]);
                }
            }
        }


        /// <summary>
        /// Gives a size hint for pre-growing the list. Sources that are none of these collection
        /// types report 0, so no capacity is reserved, but enumeration still adds their items.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<AbstractInvestmentTransactionBase> colg)
            {
                return colg.Count;
            }
            if (obj is IReadOnlyCollection<AbstractInvestmentTransactionBase> rocolg)
            {
                return rocolg.Count;
            }
            if (obj is ICollection collection)
            {
                return collection.Count;
            }
            return 0;
        }


        /// <summary>
        /// Appends every item from the source variant, like Python's +=. Returns 1 when done, 0
        /// when the source is neither an enumerable nor an enumerator of the item type, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<AbstractInvestmentTransactionBase> otherEnum = null;
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                // An Obj-kind variant holds a handle to the source itself; any other kind holds a
                // handle to an ISiApiStruct whose Target is the source.
                var itemExPtr = ((*srcPtr).Kind == (int)VariantKind.Obj) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating a list with itself is handled by doubling, because enumerating a
                // List while Add changes it throws InvalidOperationException.
                if (ReferenceEquals(self, itemExPtr))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }

                if (itemExPtr is IEnumerable<AbstractInvestmentTransactionBase> elueGenList)
                {
                    otherEnum = elueGenList.GetEnumerator();
                    if (otherEnum == null)
                    {
                        return 0;
                    }
                }
                else if ((otherEnum = itemExPtr as IEnumerator<AbstractInvestmentTransactionBase>) == null)
                {
                    return 0;
                }
                // If Add throws partway through, the items already appended stay in the list.
                TryEnsureCapacity(self, self.Count + GetLengthOf(itemExPtr));
                while (otherEnum.MoveNext()) self.Add(otherEnum.Current);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the early returns, so the enumerator is always
                // disposed once it has been obtained.
                otherEnum?.Dispose();
            }
            return 1;
        }


        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                InplaceRepeat(self, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Assigns source items to an extended slice: length positions starting at start and moving
        /// by step. start, length and step must already be resolved, because only the List indexer
        /// checks range. Returns 1 on success, 0 when the source is not an enumerable of the item
        /// type, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            List<AbstractInvestmentTransactionBase> self;
            object itemExPtr;
            GCHandle argPtr;
            IEnumerator<AbstractInvestmentTransactionBase> otherEnum = null;
            try
            {
                argPtr = GCHandle.FromIntPtr(listPtr);
                self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                itemExPtr = ((*srcPtr).Kind == (int)VariantKind.Obj) ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a negative step reverses it and any other
                // step leaves every item in place by assigning each to itself.
                if (ReferenceEquals(self, itemExPtr))
                {
                    if (step < 0) self.Reverse();
                    else for (var sameIdx = 0; sameIdx < self.Count; ++sameIdx) self[sameIdx] = self[sameIdx];
                    return 1;
                }

                if (itemExPtr is IEnumerable<AbstractInvestmentTransactionBase> elueGenList)
                {
                    otherEnum = elueGenList.GetEnumerator();
                    if (otherEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                var sliceLength = length;
                var sliceStep = step;
                var sliceStart = start;
                // With start 1, length 3 and step 2, positions 1, 3 and 5 get the first three
                // source items. Items already written stay in place if a later check throws.
                for (var i = 0; i < sliceLength; ++i)
                {
                    if (!otherEnum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    self[sliceStart] = otherEnum.Current;
                    sliceStart += sliceStep;
                }
                // A source with more items than the slice is rejected as well, so the source and
                // the slice must have exactly the same number of items.
                if (otherEnum.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                otherEnum?.Dispose();
            }
            return 1;
        }


        /// <summary>
        /// Deletes an extended slice whose start, length and step are already resolved. Range is
        /// checked only by RemoveRange and RemoveAt, and failures are only reported.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                // A step of 1 removes length items starting at start as one contiguous block.
                if (step == 1)
                {
                    self.RemoveRange(start, length);
                }
                else
                {
                    var sliceLength = length;
                    var sliceStep = step;
                    var sliceStart = start;
                    // Each RemoveAt shifts every later item one place left, so a positive step
                    // advances one less.
                    for (var i = 0; i < sliceLength; ++i)
                    {
                        self.RemoveAt(sliceStart);
                        // With start 1, step 2 and length 3, original positions 1, 3 and 5 are
                        // removed at current indexes 1, 2 and 3. A negative step moves by the full
                        // step, because removing an item does not shift the earlier items.
                        sliceStart += sliceStep > 0 ? sliceStep - 1 : sliceStep;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reverses the order of the items in place.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                self.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Sorts in place with the default comparer of the item type, which fails when the items
        /// are not comparable. A reverse value of exactly 1 sorts from high to low; any other value
        /// sorts ascending.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                if (reverse == 1)
                {
                    self.Sort(btp_mHiToLoSort);
                }
                else
                {
                    self.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns the first index of an equal item within [start, end), or -1 when it is not
        /// found, the range is empty or a failure occurs. Only hasEnd is tested; start is used as
        /// given.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                // A negative start counts from the end and is clamped at 0: with 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += self.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                {
                    end = self.Count;
                }
                // A negative end has Count added to it, so with 5 items an end of -1 becomes
                // 4.
                if (end < 0)
                {
                    end += self.Count;
                }
                if (end > self.Count)
                {
                    end = self.Count;
                }
                // IndexOf takes a count rather than an end, so start 3 and end 4 search one item.
                // A start beyond Count gives an empty range and -1 without calling IndexOf.
                return (start < end) ?
                    self.IndexOf((AbstractInvestmentTransactionBase)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Counts the items equal to the argument under the default equality comparer, or returns
        /// -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var argPtr = GCHandle.FromIntPtr(listPtr);
                var self = (List<AbstractInvestmentTransactionBase>)argPtr.Target;
                var arg = (AbstractInvestmentTransactionBase)GenericMarshaler.ToObjInstance(arg_0);

                int retVal = 0;
                for (int i = 0; i < self.Count; ++i)
                {
                    if (EqualityComparer<AbstractInvestmentTransactionBase>.Default.Equals(self[i], arg)) retVal++;
                }
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Builds a List from a variant. An Obj kind is cast as it is, while List and Sequence
        /// kinds are converted by the helper class. Any other kind throws NotImplementedException,
        /// and exceptions are not caught here, so they reach the caller.
        /// </summary>
        internal static unsafe List<AbstractInvestmentTransactionBase> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VariantKind.Obj)
            {
                return (List<AbstractInvestmentTransactionBase>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == (int)VariantKind.List)
            {
                return HlpList_06AC7A92.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == (int)VariantKind.Sequence)
            {
                return HlpList_06AC7A92.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }


        /// <summary>
        /// Returns 1 and writes the converted value when it is null or this list type, 0 when it is
        /// another type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled form of null is
                // written out.
                if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is List<AbstractInvestmentTransactionBase> validObj)
                { *argOut_1 = GenericMarshaler.FromObjInstance(validObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Like btp_CastTo but starts from a pointer and uses ToNotNullInstance, with no null case.
        /// Returns 1 on a match, 0 otherwise and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is List<AbstractInvestmentTransactionBase> validObj)
                { *argOut_1 = GenericMarshaler.FromObjInstance(validObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            return (arg is List<AbstractInvestmentTransactionBase>) ? 1 : 0;
        }


        /// <summary>
        /// Casts without checking first: a value of another type throws InvalidCastException, which
        /// is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = (List<AbstractInvestmentTransactionBase>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes the marshaled System.Type of the list type to argOut_0 and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var arg = typeof(List<AbstractInvestmentTransactionBase>);
                *argOut_0 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Shared by every descending Sort call; it wraps the default comparer of the item type and
        /// reverses its result.
        /// </summary>
        private static IComparer<AbstractInvestmentTransactionBase> btp_mHiToLoSort = new ReverseComparer<AbstractInvestmentTransactionBase>(Comparer<AbstractInvestmentTransactionBase>.Default);
    }
}
