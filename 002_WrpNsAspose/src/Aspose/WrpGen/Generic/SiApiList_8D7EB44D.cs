/*
 * Exposes a List<InvestmentBankTransaction> to outside callers that hold it only as a GCHandle
 * pointer, giving them sequence operations such as length, indexing, insertion, slicing,
 * concatenation, repetition, sorting and searching. Each public method turns listPtr back into the
 * list with GCHandle.FromIntPtr and a cast, runs one List<T> operation, and moves elements across
 * the boundary with GenericMarshaler. Exceptions never leave these methods (except
 * btp_IsAssignable and ToProtoList). PyInterruptContextException yields a failure value without
 * reporting, and any other exception goes to ExchangeHost.ReportException first. The private
 * helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation paths, and the only shared state is the reverse comparer used by Sort.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Collections;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every method here is stateless apart from btp_mHiToLoSort, so each call depends only on the
    /// handle it receives. The status values differ by method: count-style methods use -1 for
    /// failure, index-style methods use 0, 2 and 3, and the btp_ methods use 1 for success.
    /// </summary>
    public static class SiApiList_8D7EB44D
    {
        /// <summary>
        /// Returns the element count, or -1 on failure, a value no real count can have. A handle
        /// whose target is not this list type fails the cast and takes the reported path.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Void methods give the caller no status; a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// List.Remove drops only the first equal element. Comparing counts before and after gives
        /// 1 when an element was removed and 0 when nothing matched, while -1 marks a failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                var lenBefore = list.Count;
                list.Remove((Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < lenBefore ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 for membership, or -1 on failure, so a caller must not treat every
        /// non-zero result as "found".
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Writes the marshaled element to argOut_0 and returns 0. It returns 2 for an index
        /// outside 0..Count-1 and 3 for a failure. Negative indices are not counted from the end
        /// here, so with 4 items index -1 returns 2, unlike Pop and Insert.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                // The range check comes before any write, so on 2 the output slot is left
                // untouched.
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Performs no range check. An out-of-range index makes the List indexer throw, the
        /// exception is reported, and IntPtr.Zero is returned. IntPtr.Zero is also what an
        /// interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same status codes as SqGetItem: 0 for a replaced element, 2 for an index outside
        /// 0..Count-1 with nothing changed, and 3 for a failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// An unchecked index is only stopped by the List indexer's own exception, which is
        /// reported. The caller receives no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The index is normalised before insertion. With 3 items, -1 becomes 2 (before the last
        /// item), -10 becomes -7 and is raised to 0, and 10 is lowered to 3, which appends. No
        /// index value can make List.Insert throw for range.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Unlike Pop, a negative index is rejected with 2 rather than counted from the end. It
        /// returns 0 after removal and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Removes an element and writes it to argOut_0. Return values: 0 for success, 1 for an
        /// empty list, 2 for an index still out of range after adjustment, and 3 for a failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0 the index argument is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index counts from the end. With 4 items, -1 becomes 3 and -5 becomes
                // -1, which the next check rejects with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt because removal shifts later items into this
                // slot.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Capacity only ever grows here. Because the guard requires the new value to exceed the
        /// current Capacity, which is never below Count, the setter is never given a value below
        /// Count, which List&lt;T&gt; would reject.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not an absolute size. With Count 10
        /// and incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list contents in place. Zero or a negative value empties the list. For
        /// example, [a,b] with value 3 gets capacity 6, then value drops to 2 and the outer loop
        /// runs twice, appending a,b each time to give [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var length = list.Count;
            TryEnsureCapacity(list, length * value);
            // One copy is already present, so only value-1 further copies are appended.
            value--;
            for (var i = 0; i < value; i++)
            {
                // The bound is the length captured before appending, so elements added in this
                // loop are not copied again.
                for (var j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for capacity only. An input that is none of these collection types,
        /// such as a bare enumerator, yields 0 and the list then grows one Add at a time.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> genericCollection)
            {
                return genericCollection.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> genericReadOnlyCollection)
            {
                return genericReadOnlyCollection.Count;
            }
            if (obj is ICollection collection)
            {
                return collection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends the source's elements to the list. It returns 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of the element type, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> srcEnumrator = null;
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                object obj;
                // An Obj variant holds the object's handle directly. Any other kind holds a handle
                // to an ISiApiStruct whose Target is the object.
                if (srcPtr->Kind == VariantKind.Obj)
                {
                    obj = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }
                else
                {
                    obj = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }
                // Concatenating the list onto itself is done by doubling, because enumerating a
                // List<T> while adding to it throws. For example, [a,b] becomes [a,b,a,b].
                if (ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (!(obj is IEnumerable<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> src))
                {
                    // An enumerator passed directly is consumed from its current position and is
                    // disposed in the finally block like one obtained here.
                    srcEnumrator = obj as IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>;
                    if(srcEnumrator == null)
                    {
                        return 0;
                    }
                } else
                {
                    srcEnumrator = src.GetEnumerator();
                    if (srcEnumrator == null)
                    {
                        return 0;
                    }
                }
                // Elements already appended stay in the list if enumeration later throws. The
                // failure is then reported and -1 is returned.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (srcEnumrator.MoveNext())
                {
                    list.Add(srcEnumrator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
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
                // Runs on every exit path, including the early returns and exceptions, so an
                // enumerator created above is always disposed.
                if (srcEnumrator != null)
                {
                    srcEnumrator.Dispose();
                }
            }
        }

        /// <summary>
        /// Exposes InplaceRepeat directly, so a count of zero or below clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns source elements to the slice positions start, start+step, ... for length
        /// positions. It returns 1 on success, 0 when the source is not an enumerable of the
        /// element type, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> srcEnumrator = null;
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                object src;
                if (srcPtr->Kind == VariantKind.Obj)
                {
                    src = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }
                else
                {
                    src = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }
                // When the source is the list itself, start and length are not consulted. A
                // negative step reverses the whole list, and any other step writes each element
                // back to its own slot, leaving the contents as they were.
                if (ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var sIdx = 0; sIdx < list.Count; sIdx++)
                        {
                            list[sIdx] = list[sIdx];
                        }
                    }
                } else
                {
                    if (!(src is IEnumerable<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> btSrc))
                    {
                        return 0;
                    }
                    else
                    {
                        srcEnumrator = btSrc.GetEnumerator();
                        if (srcEnumrator == null)
                        {
                            return 0;
                        }
                    }
                    // For example, start 1, step 2 and length 3 write indices 1, 3 and 5 from the
                    // first three source elements.
                    var lIdx = 0;
                    var sIdx = start;
                    for (; lIdx < length; lIdx++)
                    {
                        // The source must yield exactly length elements. Too few or too many
                        // throw, the exception is reported and -1 is returned. Positions written
                        // before the throw keep their new values.
                        if (!srcEnumrator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[sIdx] = srcEnumrator.Current;
                        sIdx += step;
                    }
                    if (srcEnumrator.MoveNext())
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (srcEnumrator != null)
                {
                    srcEnumrator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements of a slice; any failure is only reported, because nothing is
        /// returned.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                // Callers pass step -1 for a range that can be removed in one block, so
                // RemoveRange takes the length items ending at start.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    var li = 0;
                    var ri = start;
                    // Each RemoveAt shifts the later items down by one, so a positive step is
                    // reduced by one to allow for that shift. For example, removing every 2nd item
                    // starting at 0 advances ri by 1 each time.
                    for (; li < length; li++)
                    {
                        list.RemoveAt(ri);
                        // A negative step is added unchanged because removing at ri shifts only
                        // later items, not the earlier target. For example, start 5, step -2 and
                        // length 2 remove indices 5 and then 3.
                        ri += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A single instance shared by all Sort calls. It wraps the default comparer so that Sort
        /// with it orders elements from highest to lowest.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> btp_mHiToLoSort = new WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>(Comparer<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>.Default);

        /// <summary>
        /// Only reverse == 1 sorts descending, and any other value sorts ascending. If the element
        /// type offers no comparison the default comparer can use, the sort throws and the failure
        /// is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index of the item within [start, end), or -1. hasStart is not read,
        /// and start is used as given after the negative adjustment.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                // Start and end are clamped like slice bounds. A negative end counts from the
                // end, so with 5 items end = -1 becomes 4 and the last item is not searched.
                // The -1 result for "not found" is the same value returned for a
                // reported failure.
                if (start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0 the end argument is ignored and the search runs to the end of
                // the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range returns -1 without searching. This covers a start at
                // or past Count, and an end that stays negative after adjustment.
                if (start < end)
                {
                    // The count argument end - start keeps the search within the clamped range.
                    // List.IndexOf returns an absolute index, so no offset is added back.
                    return list.IndexOf((Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the item using EqualityComparer&lt;T&gt;.Default, the same
        /// equality List&lt;T&gt; applies in Contains, Remove and IndexOf. An empty list gives 0,
        /// and a failure gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)GenericMarshaler.ToObjInstance(arg_0);
                var cnt = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>.Default.Equals(list[i], item))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Produces a List&lt;InvestmentBankTransaction&gt; from a variant argument. An Obj kind is
        /// unwrapped to an existing list, while List and Sequence kinds are built by the
        /// HlpList_8D7EB44D helpers using origin. Any other kind throws NotImplementedException,
        /// which this method does not catch.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if (arg->Kind == VariantKind.List)
            {
                return HlpList_8D7EB44D.CreateListFromPyList((*arg).Value, origin);
            }
            else if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_8D7EB44D.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with the marshaled value in argOut_1 when the variant is null or already this
        /// list type. It returns 0 for any other type, leaving argOut_1 unwritten, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0Val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled null is written out.
                if (arg0Val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0Val).ToPointer();
                    return 1;
                }
                if (arg0Val is List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> val_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a non-null instance, so unlike btp_CastTo there is no null branch. It returns 1
        /// for this list type, 0 for other types and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg0Val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0Val is List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> val_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from GenericMarshaler propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg0Val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg0Val is List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without checking the type first, so an object of another type throws
        /// InvalidCastException, which is reported. Here 0 means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of List&lt;InvestmentBankTransaction&gt; to argOut_0,
        /// returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
