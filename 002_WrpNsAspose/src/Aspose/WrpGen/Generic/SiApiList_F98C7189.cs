/*
 * Lets a List<PaymentMailSyncRequest> be driven through Python-style sequence operations (length,
 * indexing, slices, concatenation, repetition, sort, index, count and casts) by static entry
 * points that take raw pointers. Each entry point turns the IntPtr it gets back into a GCHandle,
 * casts its target to the list and works on that list directly, so no list state is kept here
 * beyond the shared descending comparer. Item arguments come in through
 * GenericMarshaler.ToObjInstance and results go out through GenericMarshaler.FromObjInstance. A
 * PyInterruptContextException is swallowed without reporting, and any other exception is passed to
 * ExchangeHost.ReportException, after which the method returns its own failure code: -1, 0, 3 or
 * IntPtr.Zero depending on the method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_F98C7189
    {
        //ISsqProtocol.__len__
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a GCHandle pointer whose target is a
                // List<PaymentMailSyncRequest>; any other target makes the cast throw, which the
                // catch reports and turns into -1. The same lookup opens every list entry point
                // below.
                var gch = GCHandle.FromIntPtr(listPtr);
                var selfObj = (List<PaymentMailSyncRequest>)gch.Target;
                
                // Returns the live count; -1 is the only error value, since a real count is never
                // negative.
                return selfObj.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        //API.Add
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var selfObj = (List<PaymentMailSyncRequest>)gch.Target;

                // An argument that marshals to another type fails the cast here, and the exception
                // is reported before the list changes.
                var objArg_0 = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);;
                
                selfObj.Add(objArg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }            
        }

        //API.Remove
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var selfObj = (List<PaymentMailSyncRequest>)gch.Target;
                
                var objArg_0 = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);;
                
                // Comparing the counts before and after tells whether an item went away.
                // List.Remove drops only the first equal item, so duplicates stay, and the method
                // returns 1 for a removal, 0 when nothing matched and -1 on error.
                var oldCount = selfObj.Count;
                selfObj.Remove(objArg_0);
                
                return selfObj.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }            
        }
        
        //API.Clear
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var selfObj = (List<PaymentMailSyncRequest>)gch.Target;

                // Clear empties the list but keeps its capacity.
                selfObj.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }            
        }

        //ISsqContains.__contains__
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var selfObj = (List<PaymentMailSyncRequest>)gch.Target;

                var objArg_0 = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);;

                // Contains uses the default equality comparer for the element type. It returns 1
                // or 0, and -1 on error.
                return selfObj.Contains(objArg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        //ISsqItem.sq_item
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;

                // Negative indexes are not wrapped here, so -1 is out of range. The codes are 0
                // with the item written to argOut_0, 2 for an out-of-range index and 3 for an
                // error.
                if (index < 0 || index >= list.Count)
                    return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        //NS.sq_item
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;

                // With no bounds check, a bad index throws ArgumentOutOfRangeException, which is
                // reported and gives IntPtr.Zero. An interrupt also gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        //ISsqItem.sq_setitem
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;

                // Same codes as SqGetItem: 0 when set, 2 when the index is outside 0..Count-1, and
                // 3 on error. The bounds check runs before the argument is marshaled.
                if (index < 0 || index >= list.Count)
                    return 2;

                var objArg_0 = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);

                list[index] = objArg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        //NS.sq_setitem(arg_1 is not NULL)
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;

                var objArg_0 = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);

                // Without a bounds check, an index outside the list throws, and the exception is
                // reported.
                list[index] = objArg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        //API.Insert
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;

                var objArg_0 = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);

                // Clamps the index the way Python's insert does. With 4 items, -1 becomes 3, -10
                // becomes -6 and then 0, and 9 becomes 4, so the insert never throws for a bad
                // position.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, objArg_0);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        //ISsqSlice.del
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;

                // Indexes are not wrapped. The method returns 0 after removing, 2 when out of
                // range and 3 on error.
                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        //API.Pop
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;
                
                // An empty list returns 1 before any index is looked at, so the caller can tell
                // popping from an empty list apart from a bad index (2).
                if(list.Count == 0)
                    return 1; //special case
                
                // hasIndex 0 means no index was given, so the last item is popped.
                if (hasIndex == 0)
                    index = list.Count - 1;
                
                // A negative index counts from the end. With 5 items, index -2 becomes 3; -6
                // becomes -1 and then fails the range check with 2.
                if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                    return 2;

                // The item is read before RemoveAt, so it can still be marshaled out after it
                // leaves the list. Success returns 0, and 3 means an error.
                var popped = list[index];
                list.RemoveAt(index);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(popped).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows the capacity. A request below the current capacity leaves the list as it
        /// is, so no shrinking assignment can throw.
        /// </summary>
        private static void TryEnsureCapacity(List<PaymentMailSyncRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        
        //API.EnsureCapacity
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);                
                var list = (List<PaymentMailSyncRequest>)gch.Target;

                // incCapacity is extra room beyond the current Count. With 10 items and
                // incCapacity 5, the capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Repeats the list's items in place, as Python's *= does. A value of zero or less empties
        /// the list, and a value of 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(List<PaymentMailSyncRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            // count is taken before anything is appended, so each pass copies only the first count
            // items. With 3 items and value 3, capacity is raised to 9, then value drops to 2 and
            // two passes append 3 items each, giving 9. The same references are appended, not
            // copies.
            var count = list.Count;
            TryEnsureCapacity(list, count * value);            
            --value;

            for (var k = 0; k < value; ++k)
            {
                for (var j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }                        
        }
        
        /// <summary>
        /// Gives the source's size for presizing, trying the generic, read-only and non-generic
        /// collection interfaces in that order. It returns 0 when none applies, which only skips
        /// the presizing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            {
                var collection = obj as ICollection<PaymentMailSyncRequest>;

                if (collection != null)
                    return collection.Count;
            }

            {
                var collection = obj as IReadOnlyCollection<PaymentMailSyncRequest>;

                if (collection != null)
                    return collection.Count;
            }

            {
                var collection = obj as ICollection;

                if (collection != null)
                    return collection.Count;
            }

            //No length

            return 0;
        }

        //ISsqConcat.__iadd__
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            IEnumerator<PaymentMailSyncRequest> en = null;
            
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;

                // Kind 0 means the handle's target is the source itself. Any other kind means the
                // target is an ISiApiStruct whose Target is the source.
                var srcObj = srcPtr->Kind == 0
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Adding a list to itself is handled as a repeat by 2. Enumerating the list while
                // appending to it would make List's enumerator throw.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                {
                    // The source may be an enumerable or already an enumerator. Anything else
                    // returns 0 (not implemented) without touching the list, so the caller can try
                    // another path.
                    var e = srcObj as IEnumerable<PaymentMailSyncRequest>;

                    if (e != null)
                    {
                        en = e.GetEnumerator();
                        
                        if(en == null)
                            return 0; //Not implemented
                    }
                    else
                    {
                        en = srcObj as IEnumerator<PaymentMailSyncRequest>;
                        
                        if(en == null)
                            return 0; //Not implemented
                    }
                }
                
                // Presizes only when GetLengthOf can find a count; otherwise the list grows as
                // items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                
                while (en.MoveNext())
                {
                    list.Add(en.Current);
                }
                
                // Returns 1 for done, 0 for an unsupported source and -1 on error. Items added
                // before a failure stay in the list.
                return 1; //Implemented
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // Also disposes an enumerator that came in as the source itself, so that
                // enumerator cannot be used again after this call.
                if(en != null)
                    en.Dispose();
            }
        }

        //ISsqRepeat.__imul__
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;
                
                // Same rules as InplaceRepeat: value 0 or less clears the list, and 1 leaves it as
                // it is.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        //IMpSetItem.mp_ass_subscript
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<PaymentMailSyncRequest> en = null;

            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;
                
                // Same source lookup as in SqInplaceConcat, with the test written the other way
                // round.
                var srcObj = srcPtr->Kind != 0
                    ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                    : GCHandle.FromIntPtr(srcPtr->Value).Target;
                
                // When the list is assigned to itself, a negative step reverses the whole list and
                // any other step writes each item back in place. start and length are not used on
                // this path.
                if (ReferenceEquals(list, srcObj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; ++i)
                            list[i] = list[i];
                    }
                }
                else
                {
                    {
                        // Only an IEnumerable source is accepted here. A bare enumerator or
                        // anything else returns 0 (not implemented) before the list changes.
                        var e = srcObj as IEnumerable<PaymentMailSyncRequest>;

                        if (e != null)
                        {
                            en = e.GetEnumerator();
                            
                            if(en == null)
                                return 0; //not implemented
                        }
                        else
                        {
                            return 0; //not implemented
                        }
                    }

                    // Writes the items starting at start and moving by step. With start 1, length
                    // 3 and step 2, indexes 1, 3 and 5 are set. The caller must pass a start,
                    // length and step that stay inside the list.
                    var currentIndex = start;
                    
                    for (var i = 0; i < length; ++i)
                    {
                        // A source that is too short throws after the earlier writes, so those
                        // items stay replaced. The exception is reported and -1 returned.
                        if (!en.MoveNext())
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");

                        list[currentIndex] = en.Current;
                        currentIndex += step;
                    }

                    // One more item in the source is also a length mismatch. Here all length
                    // writes have already been made.
                    if (en.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
                }

                // Returns 1 once assigned, 0 for an unsupported source and -1 on error.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if(en != null)
                    en.Dispose();
            }            
        }

        //ISsqSlice.del / IMpSetItem.mp_ass_subscript
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;

                // With step -1, the range of length items ending at start is removed in one
                // call. Otherwise items are removed one at a time at start, start + step, and so
                // on.
                if (step == -1)
                {
                    // For example, with start 5 and length 3, the range from index 3 to index 5 is
                    // removed.
                    list.RemoveRange(start - length + 1, length);               
                }
                else
                {
                    var currentIndex = start;
                    for (var i = 0; i < length; ++i)
                    {
                        list.RemoveAt(currentIndex);
                        // Each RemoveAt shifts later items down by one, so a positive step
                        // advances by step - 1. With start 1, step 2 and length 3, the removals
                        // land at 1, 2 and 3, which are the original indexes 1, 3 and 5. A
                        // negative step only touches items before the removed one, so the full
                        // step is used: start 5 and step -2 remove 5, 3 and 1.
                        currentIndex += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        //API.Reverse
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;

                // Reverses the items in place over the whole list.
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A single shared comparer, built once from the default comparer wrapped in
        /// ReverseComparer, is used for every sort with reverse set.
        /// </summary>
        private static IComparer<PaymentMailSyncRequest> btp_mHiToLoSort =
            new ReverseComparer<PaymentMailSyncRequest>(System.Collections.Generic.Comparer<PaymentMailSyncRequest>.Default);
                
        //API.Sort
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;

                // Only a reverse value of exactly 1 picks the reversed comparer; any other value
                // sorts with the default comparer. If the elements cannot be compared, Sort throws
                // InvalidOperationException, which is reported.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        //API.IndexBy
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;

                // A negative start counts from the end and is clamped at 0. With 5 items, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                
                // With hasEnd 0, the search runs to the end of the list. A negative end counts
                // from the end, and an end past Count is clamped to Count.
                if(hasEnd == 0)
                    end = list.Count;
                
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                    end = list.Count;
                
                var objArg_0 = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance( arg_0);
                
                // IndexOf searches end - start items from start and returns the absolute index.
                // With 5 items, start 3 and end 5, it checks indexes 3 and 4. An empty or inverted
                // range gives -1, the same value as not found or an error.
                if(start < end)
                    return list.IndexOf(objArg_0, start, end - start);                
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        //API.CountOf
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentMailSyncRequest>)gch.Target;
                
                var objArg_0 = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance( arg_0);
                
                // Counts every item equal to the argument under the default equality comparer, the
                // same test Contains uses. It returns -1 on error.
                int result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<PaymentMailSyncRequest>.Default.Equals(list[i], objArg_0))
                    {
                        ++result;
                    }                    
                }

                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Builds a list from a variant argument by its kind. An Obj is cast and returned as the
        /// object it marshals to, while List and Sequence kinds are converted by HlpList_F98C7189
        /// with origin passed along. Any other kind throws NotImplementedException, and because
        /// there is no catch here the exception goes to the caller.
        /// </summary>
        internal static unsafe List<PaymentMailSyncRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
                return (List<PaymentMailSyncRequest>)GenericMarshaler.ToObjInstance(arg->Value);
            
            if (arg->Kind == VariantKind.List)
                return HlpList_F98C7189.CreateListFromPyList(arg->Value, origin);
            
            if (arg->Kind == VariantKind.Sequence)
                return HlpList_F98C7189.CreateListFromPySequence(arg->Value, origin);

            throw new NotImplementedException();
        }
        
        //ISsqCastAPI.btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 when the value is null or already a List<PaymentMailSyncRequest>,
                // writing the marshaled result to argOut_1. It returns 0 when the cast does not
                // apply and -1 on error.
                var objArg_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (objArg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg_0).ToPointer();
                    return 1;
                }

                if (objArg_0 is List<PaymentMailSyncRequest> castRef_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRef_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            
        }
                
        //ISsqCastAPI.btp_CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this method has no null shortcut; it reads the argument
                // through ToNotNullInstance and then tests the type. It returns 1 on a match, 0
                // otherwise and -1 on error.
                var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (objArg_0 is List<PaymentMailSyncRequest> castRef_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRef_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        //ISsqCastAPI.btp_IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try/catch, so anything ToNotNullInstance throws goes straight to the caller.
            // It returns 1 when the object is the list type and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<PaymentMailSyncRequest> ? 1 : 0;
        }

        //ISsqCastAPI.btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws InvalidCastException for any other type, which is reported.
                // Here 0 is the failure value and 1 is success.
                var objArg_0 = (List<PaymentMailSyncRequest>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(objArg_0).ToPointer();
                return 1;                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        //ISsqCastAPI.btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<PaymentMailSyncRequest>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
