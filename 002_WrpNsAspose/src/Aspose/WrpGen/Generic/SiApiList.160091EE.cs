//!!WARNING
//This file is WAS GENERATED AUTOMATICALLY!
//DO NOT MODIFY OR DELETE THIS FILE.
//IF FILES ARE REMOVED, RELATED PY API MODULE FILES WOULD BE FAILED 
//TO LOAD
//80E5C09CEFC4C0EE481B55785B4BC97A
//152F95F05FC192B746FE1F627F998B264C5FA781AA433F618F261E09F82E2C4C
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Loan;
// Wrapper List<LoanStatementTransaction>
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes a List&lt;LoanStatementTransaction&gt; to native callers through static entry
    /// points. Each public method turns listPtr back into a GCHandle, casts its Target to the list,
    /// and turns exceptions into return codes. A general exception is passed to
    /// ExchangeHost.ReportException first, while a PyInterruptContextException is caught without
    /// being reported.
    /// </summary>
    public static class SiApiList_160091EE
    {
        /// <summary>
        /// Returns Count on success and -1 on any failure, so callers must treat -1 as an error
        /// signal rather than a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose Target is this
                // list type; a wrong target type makes the cast on the next line throw
                // InvalidCastException, which lands in the catch blocks below.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interruption yields the same -1 as a reported exception, so callers cannot
                // tell the two apart from the return value.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Appends one element. With a void return, the only outward sign of failure is the
        /// ExchangeHost.ReportException call; an interruption leaves no trace at all.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr argIn_0)
        {

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                // The explicit cast throws InvalidCastException when the marshaled object is not a
                // LoanStatementTransaction, and the list is then left unchanged.
                list.Add((LoanStatementTransaction)GenericMarshaler.ToObjInstance(argIn_0));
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
        /// Returns 1 when an element was removed, 0 when nothing matched and -1 on failure;
        /// List.Remove drops only the first equal element.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr argIn_0)
        {

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                int oldCount = list.Count;
                list.Remove((LoanStatementTransaction)GenericMarshaler.ToObjInstance(argIn_0));
                // The count comparison decides the result: Count 3 before and 2 after gives 1, and
                // an unchanged Count gives 0.
                return (list.Count < oldCount) ? 1 : 0;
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
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                list.Clear();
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
        /// Tri-state result: 1 if found, 0 if not, -1 on failure; List.Contains compares with
        /// EqualityComparer&lt;T&gt;.Default, the same rule CountOf uses.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr argIn_0)
        {

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                return list.Contains((LoanStatementTransaction)GenericMarshaler.ToObjInstance(argIn_0)) ? 1 : 0;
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
        /// Status codes: 0 means the element was written to *argOut_0, 2 means the index is out of
        /// range and 3 means failure. A negative index is not wrapped here, so the caller must turn
        /// Python-style indices into positive ones first.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                // With Count 4, both index 4 and index -1 return 2, and *argOut_0 is left
                // unwritten in that case.
                if (index < 0 || index >= list.Count)
                {
                    return 2; //index out of range error
                }
                LoanStatementTransaction result = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Skips the bounds check, so an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException; that is reported and IntPtr.Zero is returned as the failure
        /// value.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                LoanStatementTransaction result = list[index];
                return GenericMarshaler.FromObjInstance(result);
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
        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 on success, 2 when the index is out of range
        /// and 3 on failure, with no wrapping of negative indices.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr argIn_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2; //index out of range error
                }
                list[index] = (LoanStatementTransaction)GenericMarshaler.ToObjInstance(argIn_0);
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
        /// Has no bounds check, so an out-of-range index throws inside the indexer and is only
        /// reported, never returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr argIn_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                list[index] = (LoanStatementTransaction)GenericMarshaler.ToObjInstance(argIn_0);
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
        /// Places the index the way Python's list.insert does: a negative index counts from the
        /// end, and the result is clamped into 0..Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr argIn_0)
        {

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                // With Count 3, index -1 becomes 2 (insert before the last element), while index
                // -10 becomes -7 and is clamped to 0.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }

                }
                // An index past the end appends, so with Count 3 an index of 10 becomes 3.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (LoanStatementTransaction)GenericMarshaler.ToObjInstance(argIn_0));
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
        /// Returns 0 on removal, 2 when the index is out of range and 3 on failure; negative
        /// indices are rejected here rather than wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2; //index out of range error
                }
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
        /// <summary>
        /// Removes and returns an element. When hasIndex is 0 the last element is taken; otherwise
        /// index is used, and a negative index is wrapped once. Codes: 0 success, 1 empty list, 2
        /// out of range, 3 failure.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                if (list.Count == 0)
                {
                    return 1; //Collection was empty
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // With Count 5, index -2 becomes 3. Index -7 becomes -2 and fails the range check
                // below with 2, unlike Insert, which clamps such indices.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2; //index out of range error
                }
                // The element is read before RemoveAt so it can still be marshaled out after it
                // has left the list.
                LoanStatementTransaction result = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Only ever raises Capacity; it never lowers it, so it can never try to set Capacity below
        /// Count.
        /// </summary>
        static void TryEnsureCapacity(List<LoanStatementTransaction> list, int incCapacity)
        {
            if ((list).Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is the room wanted beyond the current Count, so Count 10 with incCapacity 5
        /// ensures a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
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
        /// Repeats the list in place, backing both *= and self-concatenation. A value of zero or
        /// less empties the list; otherwise value-1 further copies of the original elements are
        /// appended.
        /// </summary>
        static void InplaceRepeat(List<LoanStatementTransaction> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured before any adding, so the inner loop copies only the original
            // prefix. For [a,b] and value 3, capacity becomes 6, the outer loop runs twice, and
            // the result is [a,b,a,b,a,b].
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            value -= 1;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation. It tries the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and returns 0 when none apply,
        /// which means no extra capacity is reserved.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            {
                ICollection<LoanStatementTransaction> collection = obj as ICollection<LoanStatementTransaction>;
                if (collection != null)
                {
                    return collection.Count;
                }

            }
            {
                IReadOnlyCollection<LoanStatementTransaction> collection = obj as IReadOnlyCollection<LoanStatementTransaction>;
                if (collection != null)
                {
                    return collection.Count;
                }

            }
            {
                ICollection collection = obj as ICollection;
                if (collection != null)
                {
                    return collection.Count;
                }

            }
            return 0;
        }

        /// <summary>
        /// Implements in-place concatenation. A srcPtr Kind of 0 means the handle targets the
        /// source object directly; any other Kind means the handle targets an ISiApiStruct whose
        /// Target is the source. Returns 1 on success, 0 when the source is not a sequence of
        /// LoanStatementTransaction and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<LoanStatementTransaction> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                object enumerable = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list onto itself is handled by doubling, because enumerating a
                // List while adding to it would make its enumerator throw
                // InvalidOperationException.
                if (list == enumerable)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                {
                    // An IEnumerable source is preferred; if the source is not one, an IEnumerator
                    // passed in directly is accepted below.
                    IEnumerable<LoanStatementTransaction> iter = enumerable as IEnumerable<LoanStatementTransaction>;
                    if (iter != null)
                    {
                        enumerator = iter.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                }
                if (enumerator == null)
                {
                    IEnumerator<LoanStatementTransaction> iter = enumerable as IEnumerator<LoanStatementTransaction>;
                    if (iter != null)
                    {
                        // A source that is already an enumerator is read from its current position
                        // onward, and it is disposed in the finally block just like one created
                        // here.
                        enumerator = iter;
                    }
                }
                if (enumerator == null)
                {
                    return 0;
                }
                // The capacity hint is the current Count plus the source length. A source known
                // only as an enumerator adds 0 unless it also implements one of the collection
                // interfaces.
                TryEnsureCapacity(list, list.Count + GetLengthOf(enumerable));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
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
                // Runs on every exit path, including the early returns and exceptions, so the
                // enumerator is always released.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Backs in-place repetition: a value of zero or less empties the list, and a value of 1
        /// leaves it as it is.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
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
        /// <summary>
        /// Assigns to a slice whose target positions are start, start+step and so on, for length
        /// positions. The source must yield exactly length items. Returns 1 on success, 0 for a
        /// non-enumerable source and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<LoanStatementTransaction> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                object enumerable = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, a negative step reverses it in place, as for
                // a[::-1] = a; otherwise each element is written back to its own position.
                if (list == enumerable)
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
                // Unlike SqInplaceConcat, only IEnumerable is accepted here, so a bare enumerator
                // as the source returns 0.
                enumerator = (enumerable as IEnumerable<LoanStatementTransaction>)?.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
                // With start 1, step 2 and length 3, the loop writes indices 1, 3 and 5. If the
                // source runs short, the ArgumentException comes after the earlier writes, and
                // those writes stay in place.
                for (int i = 0, index = start; i < length; i++)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = enumerator.Current;
                    index += step;
                }
                // One more available item means the source was longer than the slice, which is
                // also reported as a length mismatch.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Deletes a slice described by start, length and step. The start value is the first index
        /// visited, so for a negative step it is the highest index.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                if (step == -1)
                {
                    // A step of -1 covers one contiguous run ending at start: start 5 with length
                    // 3 removes indices 3 to 5 in a single RemoveRange call.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    // Each RemoveAt shifts later elements left by one, so a positive step moves
                    // only step-1 further. For [0..6] with start 1, step 2 and length 3, the loop
                    // removes positions 1, 2 and 3, which held the values 1, 3 and 5. A negative
                    // step removes from the high end first, so lower indices do not shift.
                    index += step > 0 ? step - 1 : step;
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
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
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
        /// A reverse value of 1 sorts with the shared descending comparer; any other value sorts
        /// ascending. The default comparison needs LoanStatementTransaction to be comparable,
        /// otherwise List.Sort throws InvalidOperationException and that is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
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
        /// <summary>
        /// Searches from start up to but not including end, like Python's list.index. It returns -1
        /// both when nothing is found and on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr argIn_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                // A negative start is wrapped and then clamped: with Count 5, start -2 becomes 3
                // and start -9 becomes 0.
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
                    // A negative end is shifted by Count. With Count 5, end -1
                    // becomes 4, which excludes the last element.
                    end += list.Count;
                }
                // An end past the list is clamped, so with Count 5 an end of 99 becomes 5.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // A start of 2 and end of 4 searches only indices 2 and 3. A start at or past end,
                // including an end still negative after wrapping, returns -1 without searching.
                if (start < end)
                {
                    return list.IndexOf((LoanStatementTransaction)GenericMarshaler.ToObjInstance(argIn_0), start, end - start);
                }
                else { return -1; }
            }
            catch (PyInterruptContextException)
            {
                return -1; //exception
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; //exception
            }
        }
        /// <summary>
        /// Counts matches with EqualityComparer&lt;T&gt;.Default, the same rule as Contains and
        /// IndexOf. A result of 0 means no match and -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr argIn_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementTransaction> list = (List<LoanStatementTransaction>)handle.Target;
                LoanStatementTransaction val = (LoanStatementTransaction)GenericMarshaler.ToObjInstance(argIn_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<LoanStatementTransaction>.Default.Equals(list[i], val))
                    {
                        count += 1;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1; //exception
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; //exception
            }
        }


        /// <summary>
        /// Builds a list from a variant argument. Kind 0 passes the marshaled object through and
        /// casts it to the list. Kind 2 is handed to HlpList_160091EE.CreateListFromPyList and Kind
        /// 3 to CreateListFromPySequence, both with origin. Any other Kind throws
        /// NotImplementedException, which nothing here catches.
        /// </summary>
        internal unsafe static List<LoanStatementTransaction> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<LoanStatementTransaction>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_160091EE.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_160091EE.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }
        #region methods: cast, type

        /// <summary>
        /// Returns 1 and writes *argOut_1 when the argument is null or is already a
        /// List&lt;LoanStatementTransaction&gt;, 0 for any other type and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object args_0 = GenericMarshaler.ToVarInstance(arg_0);
                // value is none
                if (args_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(args_0).ToPointer();
                    return 1; // cast from both None and null to List<LoanStatementTransaction> 
                }
                List<LoanStatementTransaction> result = args_0 as List<LoanStatementTransaction>;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1; // cast from source list to List<LoanStatementTransaction>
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
        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and has no separate null branch;
        /// it returns 1 on a match, 0 for another type and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<LoanStatementTransaction> result = GenericMarshaler.ToNotNullInstance(arg_0) as List<LoanStatementTransaction>;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1; // returned de-wrapped List<LoanStatementTransaction> instance of source list
                }
                return 0; // it was some other type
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
        /// Has no try block, so any exception raised inside ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0)) is List<LoanStatementTransaction> ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported. Here 0 means failure and 1 means success, instead of the -1 failure code used
        /// elsewhere.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<LoanStatementTransaction>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>
        /// Marshals the closed generic Type object for the list so the caller can identify this
        /// wrapper's type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<LoanStatementTransaction>)).ToPointer();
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

        #endregion
        /// <summary>
        /// Built once for the class from Comparer&lt;LoanStatementTransaction&gt;.Default, and used
        /// by Sort whenever reverse is 1.
        /// </summary>
        static IComparer<LoanStatementTransaction> btp_mHiToLoSort = new ReverseComparer<LoanStatementTransaction>(Comparer<LoanStatementTransaction>.Default);
    }
}
