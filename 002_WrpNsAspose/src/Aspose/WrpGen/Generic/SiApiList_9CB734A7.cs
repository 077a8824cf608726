/*
 * Exposes a List<InvestmentClosing> to outside callers through static entry points. Each one
 * receives the list as an IntPtr made from a GCHandle, reads the handle's Target, and runs one
 * list operation on it. Elements cross the boundary through GenericMarshaler: ToObjInstance turns
 * an incoming pointer into an object, and FromObjInstance turns a result back into a pointer that
 * is returned or written to an out slot. Every public entry point except btp_IsAssignable swallows
 * PyInterruptContextException silently, sends any other exception to ExchangeHost.ReportException,
 * and then returns its failure code. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the growth, repeat and concatenation paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Investment;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// All state lives in the list behind each handle. The only static field is the descending
    /// comparer used by Sort, so every call needs a valid GCHandle pointer whose Target is a
    /// List&lt;InvestmentClosing&gt;.
    /// </summary>
    public static class SiApiList_9CB734A7
    {
        #region ISequence Interfaces...
        /// <summary>
        /// Returns the element count, or -1 on any failure. An invalid handle or a Target of
        /// another type makes the cast throw, so the exception is reported and -1 comes back.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                return ((List<InvestmentClosing>)pin_list.Target).Count;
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
        /// Appends the unmarshaled element. Nothing is returned, so a failure can only be seen
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Ofx.Investment.InvestmentClosing>)pin_list.Target).Add((InvestmentClosing)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if an element was removed and 0 if none was found. List.Remove drops only the
        /// first match under default equality, so comparing the counts before and after tells the
        /// two cases apart.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                int origCount = list.Count;
                list.Remove((InvestmentClosing)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < origCount ? 1 : 0;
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
        /// Empties the list but keeps its Capacity, so a later refill up to the old size does not
        /// reallocate.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                ((List<InvestmentClosing>)pin_list.Target).Clear();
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
        /// Returns 1 or 0 for found or not found under default equality, and -1 on failure. The
        /// caller must not read -1 as a false result.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                return ((List<InvestmentClosing>)pin_list.Target).Contains((InvestmentClosing)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes: 0 means success with the element pointer written to argOut_0, 2 means the
        /// index is outside 0..Count-1, and 3 means an exception occurred. Negative indexes are
        /// rejected here rather than counted from the end.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Skips the bounds test. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned. An
        /// interrupt also returns IntPtr.Zero, so the two outcomes look the same to the caller.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<InvestmentClosing>)pin_list.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0, 2, 3 status codes as SqGetItem. The element is unmarshaled only after
        /// the bounds check passes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (InvestmentClosing)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no bounds test and no status. An out-of-range index reaches the List indexer, which
        /// throws, and the exception is reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                ((List<InvestmentClosing>)pin_list.Target)[index] = (InvestmentClosing)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps the index instead of failing, so Insert never rejects a position. For example,
        /// with Count 5 an index of -1 becomes 4, an index of -9 becomes -4 and then 0, and an
        /// index of 10 becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                else
                {
                    if (index > list.Count)
                    {
                        index = list.Count;

                    }
                }
                list.Insert(index, (InvestmentClosing)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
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
        /// Status codes: 1 means the list is empty, 2 means the resolved index is out of range, 3
        /// means an exception occurred, and 0 means the removed element was written to argOut_0.
        /// When hasIndex is 0 the last element is taken. A negative index counts from the end, so
        /// with Count 3 an index of -1 resolves to 2, while -4 resolves to -1 and returns 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because after removal that slot holds the
                // next element.
                InvestmentClosing ret = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// Only ever grows Capacity. Setting it below Count would throw, and shrinking an existing
        /// buffer would discard spare room for no gain.
        /// </summary>
        private static void TryEnsureCapacity(List<InvestmentClosing> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is room to add beyond the current Count, not a total. With Count 10 and
        /// incCapacity 5, the list is made to hold at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Makes the list hold value copies of its original contents. A value of 0 or less empties
        /// it. With [a, b] and value 3, capacity is raised to 6 and the outer loop runs twice,
        /// giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<InvestmentClosing> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int origCount = list.Count;
            TryEnsureCapacity(list, origCount * value);
            // One copy is already in place, so only value - 1 more passes are appended.
            --value;
            for (int i = 0; i < value; ++i)
            {
                // The inner bound is origCount, not list.Count, so elements added in this pass are
                // not copied again within the same pass.
                for (int j = 0; j < origCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing. It checks the generic, read-only and non-generic
        /// collection interfaces in that order, and returns 0 when none applies, which leaves
        /// capacity unchanged.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<InvestmentClosing> collection = obj as ICollection<InvestmentClosing>;
            if (collection != null)
            {
                return collection.Count;
            }
            IReadOnlyCollection<InvestmentClosing> readOnlyCollection = obj as IReadOnlyCollection<InvestmentClosing>;
            if (readOnlyCollection != null)
            {
                return readOnlyCollection.Count;
            }
            ICollection plainCollection = obj as ICollection;
            if (plainCollection != null)
            {
                return plainCollection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 on success, 0 when the source is neither an
        /// IEnumerable&lt;InvestmentClosing&gt; nor an IEnumerator&lt;InvestmentClosing&gt;, and -1
        /// on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<InvestmentClosing> srcEnumerator = null;
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                // A Kind of 0 means the handle's Target is the source object itself. Any other
                // Kind means the Target is an ISiApiStruct whose own Target holds the source.
                object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding a list to itself while enumerating it would modify the list during
                // enumeration and make List's enumerator throw. Self-concatenation is therefore
                // done as a doubling through InplaceRepeat.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<InvestmentClosing> srcEnum = src as IEnumerable<InvestmentClosing>;
                if (srcEnum == null)
                {
                    // An enumerator passed in directly is accepted as the source. It continues
                    // from its current position and is disposed in the finally block once the call
                    // ends.
                    srcEnumerator = src as IEnumerator<InvestmentClosing>;
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnumerator = srcEnum.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                // Capacity is raised once from the size hint before the copy loop. For sources
                // with an unknown count the hint is 0 and the list grows as elements are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }
                return 1;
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
                // Disposal runs on every path, including early returns and reported exceptions,
                // because srcEnumerator is declared outside the try block.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat. For example, a value of 0 or a negative value clears the
        /// list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region IMapping Interfaces...
        /// <summary>
        /// Assigns the source elements to length positions starting at start and moving by step.
        /// Returns 1 on success and -1 on failure. For a source of other, non-matching kinds, it
        /// returns 0.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<InvestmentClosing> srcEnumerator = null;
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                object src = srcPtr->Kind == 0 ? (pin_list = GCHandle.FromIntPtr(srcPtr->Value)).Target : ((ISiApiStruct)(pin_list = GCHandle.FromIntPtr(srcPtr->Value)).Target).Target;
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<InvestmentClosing> srcEnum = src as IEnumerable<InvestmentClosing>;
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                    srcEnumerator = srcEnum.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                    // With start 1, step 2 and length 2, the source's two elements go to list[1]
                    // and list[3]. The indexes are not bounds-checked here, so any that fall out
                    // of range make the List indexer throw.
                    int cnt = 0, idx = start;
                    for (; cnt < length; ++cnt)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            // A source shorter than length throws. Slots already written by
                            // earlier iterations keep their new values.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[idx] = srcEnumerator.Current;
                        idx += step;
                    }
                    // A source longer than length is also rejected, by probing for one element
                    // beyond length.
                    if (srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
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
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements from start at intervals of step. No status is returned, so
        /// errors such as an out-of-range index are only seen through ExchangeHost.ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                // A step of -1 is treated as one contiguous block of length items removed from
                // start downward.
                if (step == -1)
                {
                    // With start 4 and length 3, this removes the elements at indexes 2, 3 and 4.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                int pass = 0, passIdx = start;
                for (; pass < length; ++pass)
                {
                    // Each removal shifts later items left by one, so a positive step advances
                    // passIdx by step - 1.
                    list.RemoveAt(passIdx);
                    // For [0..6] with start 1, step 2 and length 3: removing index 1 makes passIdx
                    // 2, which now holds 3; removing it makes passIdx 3, which now holds 5. So 1,
                    // 3 and 5 are removed. A negative step moves toward lower indexes, which
                    // removals do not shift, so the step is applied unchanged.
                    passIdx += step > 0 ? step - 1 : step;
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
        #endregion

        #region ISiApiStruct Interfaces...
        /// <summary>
        /// Reverses the element order in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                list.Reverse();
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
        /// Sorts in place. A reverse value of exactly 1 selects the descending comparer, and any
        /// other value gives ascending order. If InvestmentClosing has no default comparison,
        /// List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                    return;
                }
                list.Sort();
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
        /// Returns the first index of the element within the window [start, end) using default
        /// equality, or -1. Because -1 also means an empty window or a failure, callers cannot tell
        /// these cases apart from a miss.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                // A negative start counts from the end and is floored at 0. With Count 5, a start
                // of -2 becomes 3 and a start of -8 becomes 0.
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
                    // A negative end is offset by Count. With Count 5, an end of -1 becomes 4
                    // and an end of -3 becomes 2.
                    end += list.Count;
                }
                // An end beyond Count is capped, so IndexOf never scans past the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // The window is passed to IndexOf as a start and a count. A start of 1 and an end
                // of 4 search three elements.
                if (start < end)
                {
                    return list.IndexOf((InvestmentClosing)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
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
        /// Counts matches with the same default equality that Contains and Remove use. Returns -1
        /// on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle pin_list = GCHandle.FromIntPtr(listPtr);
                List<InvestmentClosing> list = (List<InvestmentClosing>)pin_list.Target;
                InvestmentClosing rightVal = (InvestmentClosing)GenericMarshaler.ToObjInstance(arg_0);
                int retVal = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<InvestmentClosing>.Default.Equals(list[i], rightVal))
                    {
                        ++retVal;
                    }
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
        #endregion

        #region SiApiList Interfaces...
        /// <summary>
        /// Converts a variant argument into a list for internal callers. A Kind of 0 unmarshals an
        /// existing list object, a Kind of 2 or 3 builds a new list through HlpList_9CB734A7, and
        /// any other Kind throws NotSupportedException. This method does not catch exceptions, so
        /// errors reach its caller.
        /// </summary>
        internal unsafe static List<InvestmentClosing> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (List<InvestmentClosing>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2)
            {
                return HlpList_9CB734A7.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return HlpList_9CB734A7.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }
        #endregion

        #region SiApiObject Interfaces...
        /// <summary>
        /// Returns 1 and writes the marshaled value when the argument is null or already a
        /// List&lt;InvestmentClosing&gt;, so null is accepted as a valid cast. Returns 0 for other
        /// types and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is List<InvestmentClosing>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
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
        /// Like btp_CastTo, except that ToNotNullInstance is used for the input and only a non-null
        /// list produces a result of 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<InvestmentClosing> retVal = GenericMarshaler.ToNotNullInstance(arg_0) as List<InvestmentClosing>;
                if (retVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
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
        /// Returns 1 when the instance is a List&lt;InvestmentClosing&gt;, and 0 otherwise. This
        /// method does not catch exceptions, so any exception from ToNotNullInstance goes to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<InvestmentClosing>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Re-marshals the same object as a List&lt;InvestmentClosing&gt;. If the object is of
        /// another type, the cast throws, the exception is reported, and 0 is returned. Here 0
        /// means failure and 1 means success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<InvestmentClosing>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a marshaled pointer to the Type object for List&lt;InvestmentClosing&gt;, so the
        /// caller receives a type object rather than an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<InvestmentClosing>)).ToPointer();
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
        #endregion

        /// <summary>
        /// This static comparer is shared by all calls. It wraps the default comparer and is passed
        /// to List.Sort when Sort is asked for reverse order.
        /// </summary>
        private static IComparer<InvestmentClosing> btp_mHiToLoSort = new ReverseComparer<InvestmentClosing>(Comparer<InvestmentClosing>.Default);
    }
}
