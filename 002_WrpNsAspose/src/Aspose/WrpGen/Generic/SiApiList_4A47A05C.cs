/*
 * Lets foreign callers work on a List<BankMailSyncResponse> that is kept alive behind a GCHandle
 * and passed in as an IntPtr. Each public entry point recovers the list from that handle and
 * converts incoming item pointers with GenericMarshaler.ToObjInstance and outgoing items with
 * FromObjInstance. It then applies a Python-style sequence operation: length, indexing, slicing,
 * pop, concatenation, repetition, search or sort. Most entry points never let exceptions escape:
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a status code is returned or the call simply ends. Private
 * helpers for capacity growth, in-place repetition and length probing are shared by the concat and
 * repeat paths, and the btp_ methods at the end test or reinterpret arbitrary handles as this list
 * type.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Bank;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// This class provide interop support for manipulating IList&lt;BankMailSyncResponse&gt; instance.
    /// </summary>
    public static class SiApiList_4A47A05C
    {
        /// <summary>
        /// Returns Count, or -1 after an exception; a real count is never negative, so the caller
        /// can tell the two apart.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr; if the handle's target is some other
                // type, the cast on the next line throws InvalidCastException, which the general
                // catch reports.
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                return _list.Count;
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
        /// Has no return value, so a failed conversion or cast is visible to the caller only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(
            IntPtr listPtr, IntPtr  arg_0 
        )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                _list.Add((BankMailSyncResponse) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when an element was removed, 0 when no equal element exists and -1 after an
        /// exception; List.Remove drops only the first equal element, so duplicates further on stay
        /// in place.
        /// </summary>
        public static int Remove(
            IntPtr listPtr, IntPtr  arg_0 
        )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                var oldCount = _list.Count;
                _list.Remove((BankMailSyncResponse) GenericMarshaler.ToObjInstance(arg_0));
                // Success is read from the change in Count: for example, 4 before and 3 after
                // gives 1.
                return _list.Count < oldCount ? 1 : 0;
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
        public static void Clear(
            IntPtr listPtr
        )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                 _list.Clear();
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
        /// Returns 1 or 0 for membership as decided by List.Contains with the default equality
        /// comparer, and -1 after an exception.
        /// </summary>
        public static int SqContains(
            IntPtr listPtr, IntPtr  arg_0 
        ) 
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                return _list.Contains((BankMailSyncResponse) GenericMarshaler.ToObjInstance(arg_0)) ? 1  : 0;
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
        /// Status codes: 0 means the item was marshaled into argOut_0, 2 means the index is outside
        /// 0..Count-1 and 3 means an exception occurred. argOut_0 is not written for codes 2 and 3,
        /// and negative indexes are not wrapped here.
        /// </summary>
        public unsafe static int SqGetItem(
            IntPtr listPtr, int index, void** argOut_0 
        )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                if (index < 0 || index >= _list.Count)
                {
                    return 2;
                }
                else
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_list[index]).ToPointer();
                    return 0;
                }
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
        /// Skips the range check, so a bad index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported; the zero pointer returned then is the
        /// same value returned after an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(
            IntPtr listPtr, int index
        ) 
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                return GenericMarshaler.FromObjInstance(_list[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after replacing the element, 2 for an index outside
        /// 0..Count-1 and 3 after an exception. Negative indexes are rejected, not wrapped.
        /// </summary>
        public static int SqSetItem(
            IntPtr listPtr, int index, IntPtr  arg_0 
        ) 
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                if (index < 0 || index >= _list.Count)
                {
                    return 2;
                }
                else
                {
                    _list[index] = (BankMailSyncResponse) GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                }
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
        /// Has no range check and no result: an out-of-range index throws inside the indexer and
        /// only shows up through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(
            IntPtr listPtr, int index, IntPtr  arg_0 
        ) 
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                _list[index] = (BankMailSyncResponse) GenericMarshaler.ToObjInstance(arg_0);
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
        /// The index is normalized the way Python's list.insert does it. With Count 5, index -2
        /// becomes 3, index -9 becomes -4 and is clamped to 0, and index 8 is clamped to 5, which
        /// appends at the end. Insert therefore never fails on range.
        /// </summary>
        public static void Insert(
            IntPtr listPtr, int index, IntPtr  arg_0 
        )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                if (index < 0)
                {
                    index += _list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > _list.Count)
                {
                    index = _list.Count;
                }
                _list.Insert(index, (BankMailSyncResponse) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 0 after removing, 2 when index is outside 0..Count-1 and 3 after an exception;
        /// unlike Pop, a negative index is not counted from the end.
        /// </summary>
        public static int RemoveAt(
            IntPtr listPtr, int index
        )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                if (index < 0 || index >= _list.Count)
                {
                    return 2;
                }
                else
                {
                    _list.RemoveAt(index);
                    return 0;
                }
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
        /// Return codes: 0 means the removed item was written to argOut_0, 1 means the list is
        /// empty, 2 means the index is out of range and 3 means an exception occurred. The empty
        /// check comes first, so an empty list gives 1 even when an index is supplied.
        /// </summary>
        public unsafe static int Pop(
            IntPtr listPtr, int hasIndex, int index, void** argOut_0
        ) 
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                if (_list.Count == 0)
                {
                    return 1; //NOT_FOUND;
                }
                else
                {
                    if (hasIndex == 0) // index is not exist
                    {
                        index = _list.Count - 1; // use last element instead
                    }
                    // A negative index counts from the end. With Count 4, -1 becomes 3 and the
                    // last element is popped, while -5 becomes -1 and fails the range check below
                    // with code 2.
                    if (index < 0)
                    {
                        index += _list.Count;
                    }
                    if (index < 0 || index >= _list.Count)
                    {
                        return 2; // out of range
                    }
                    else
                    {
                        // The element is read before RemoveAt so that it can still be handed back
                        // after the list has shifted.
                        var tmp = _list[index];
                        _list.RemoveAt(index);
                        *argOut_0 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                        return 0;
                    }
                }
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
        /// Only ever raises Capacity and never lowers it, so the setter can't be given a value
        /// below Count, which List rejects.
        /// </summary>
        private static void TryEnsureCapacity(List<BankMailSyncResponse> list, int incCapacity)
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
        public static void EnsureCapacity(
            IntPtr listPtr, int incCapacity 
        )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                TryEnsureCapacity(_list, _list.Count + incCapacity);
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
        /// A value of zero or less empties the list, and 1 leaves it unchanged. Otherwise value-1
        /// further copies of the original elements are appended by reference. With 3 elements and
        /// value 3, capacity is raised to 9 and two passes append 6 items, giving 9.
        /// </summary>
        private static void InplaceRepeat(List<BankMailSyncResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // len is captured before the loop so that elements appended during the loop are
                // not copied again; the inner loop reads only indexes 0..len-1.
                int len = list.Count;
                TryEnsureCapacity(list, len * value);
                --value;
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < len; ++j)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }
        /// <summary>
        /// The result serves only as a capacity hint; for sources that expose no count, such as a
        /// bare enumerator, it returns 0 and nothing is preallocated.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<BankMailSyncResponse> col0)
            {
                return col0.Count;
            }
            if (obj is IReadOnlyCollection<BankMailSyncResponse> col1)
            {
                return col1.Count;
            }
            if (obj is System.Collections.ICollection col2)
            {
                return col2.Count;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
        /// of BankMailSyncResponse and -1 after an exception. A Kind of Obj means srcPtr's Value is
        /// a handle to the source itself; any other kind is a handle to an ISiApiStruct whose
        /// Target is the source.
        /// </summary>
        public unsafe static int SqInplaceConcat(
            IntPtr listPtr, VariantArg* srcPtr
        )
        {
            IEnumerator<BankMailSyncResponse> enm = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                var _src = (*srcPtr).Kind == (int) VariantKind.Obj ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Enumerating a List while adding to it makes its enumerator throw
                // InvalidOperationException, so appending a list to itself is done with the
                // index-based InplaceRepeat instead, which doubles its contents.
                if (ReferenceEquals(_list, _src))
                {
                    //
                    // Warning!
                    //  Do self concat
                    //
                    InplaceRepeat(_list, 2);
                    return 1;
                }
                else if (_src is IEnumerable<BankMailSyncResponse> enumerableSrc)
                {
                    // The enumerator goes into the outer variable so that the finally block
                    // disposes it on every exit path.
                    enm = enumerableSrc.GetEnumerator();
                    if (enm == null)
                    {
                        return 0;
                    }
                }
                else if (_src is IEnumerator<BankMailSyncResponse> enumeratorSrc)
                {
                    // A supplied enumerator is consumed from its current position and disposed in
                    // finally, so the caller can't continue with it afterwards.
                    enm = enumeratorSrc;
                }
                else
                {
                    return 0;
                }
                // GetLengthOf returns 0 for sources with no count, so here the capacity only grows
                // when the size is known in advance.
                TryEnsureCapacity(_list, _list.Count + GetLengthOf(_src)); // init capacity
                while (enm.MoveNext())
                {
                    _list.Add(enm.Current);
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
                // Runs after early returns and caught exceptions as well, and does nothing when no
                // enumerator was obtained.
                enm?.Dispose();
            }
        }
        public static void SqInplaceRepeat(
            IntPtr listPtr, int value 
        )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                InplaceRepeat(_list, value);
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
        /// Assigns a slice described by start, length and step: positions start, start+step and so
        /// on, length of them. With start 1, length 3 and step 2, indexes 1, 3 and 5 are replaced.
        /// Returns 1 on success, 0 for an unsupported source and -1 after an exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<BankMailSyncResponse> enm = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                var _src = (*srcPtr).Kind == (int) VariantKind.Obj ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step leaves its contents as they are; start and length are not
                // consulted on this path.
                if (ReferenceEquals(_list, _src))
                {
                    //
                    // Warning!
                    //  Can not copy from overlapped region
                    //  the length must be eq to 0 or the step must < 0
                    //
                    if (step < 0)
                    {
                        _list.Reverse();
                    }
                    else
                    {
                        // no-op
                        for(int i = 0; i < _list.Count; ++i)
                        {
                            _list[i] = _list[i]; // no-op
                        }
                    }
                }
                else if (_src is IEnumerable<BankMailSyncResponse> enumerableSrc)
                {
                    enm = enumerableSrc.GetEnumerator();
                    if (enm == null)
                    {
                        return 0; //UNSUPPORTED ARG
                    }
                    int i = 0;
                    int current_pos = start;
                    for(; i < length; ++i)
                    {
                        // The source must yield exactly length items: running out early throws
                        // ArgumentException here, and the check after the loop catches extra
                        // items. Both are reported and give -1.
                        if (!enm.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        _list[current_pos] = enm.Current;
                        current_pos += step;
                    }
                    if (enm.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                {
                    return 0; //UNSUPPORTED ARG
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
                enm?.Dispose();
            }
        }
        /// <summary>
        /// Removes length elements at start, start+step and so on, in terms of the original
        /// indexes, and reports any exception instead of returning a code.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                // A step of -1 removes the block with one RemoveRange call of length items ending
                // at start.
                if (step == -1)
                {
                    // Start is the highest index of the block. With start 5 and length 3,
                    // RemoveRange(3, 3) removes indexes 3 to 5.
                    _list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int i = 0;
                    int current_pos = start;
                    for ( ; i < length; ++i)
                    {
                        _list.RemoveAt(current_pos);
                        // Each RemoveAt shifts later elements left by one, so a positive step
                        // advances by step-1. For example, [a,b,c,d,e,f] with start 0, length 3
                        // and step 2 removes a, then c at 1, then e at 2, leaving [b,d,f]. A
                        // negative step moves into the part that has not shifted, so it is applied
                        // unchanged: start 5 and step -2 remove original indexes 5, 3 and 1.
                        current_pos += step > 0 ? step - 1 : step;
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                _list.Reverse();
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
        /// One shared comparer built from the default comparer, used by Sort only when reverse is
        /// 1.
        /// </summary>
        private static readonly IComparer<BankMailSyncResponse> btp_mHiToLoSort =
            new ReverseComparer<BankMailSyncResponse>(Comparer<BankMailSyncResponse>.Default);
        /// <summary>
        /// Only reverse == 1 selects btp_mHiToLoSort, and any other value sorts with the default
        /// comparer. If the element type offers no comparison, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                if (reverse == 1)
                    _list.Sort(btp_mHiToLoSort);
                else
                    _list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int IndexBy(
            IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr  arg_0 
        )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                
                // Start and end are normalized as in Python's list.index. With Count 6, start -4
                // becomes 2 and end -1 becomes 5, so indexes 2 to 4 are searched. A start still
                // negative after wrapping is clamped to 0.
                if (start < 0)
                {
                    start += _list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = _list.Count;
                }
                if (end < 0)
                {
                    end += _list.Count;
                }
                if (end > _list.Count)
                {
                    end = _list.Count;
                }
                // An empty or inverted range returns -1 without searching; this also covers a
                // start beyond Count, because end never exceeds Count. A match is returned as an
                // index into the whole list, not relative to start.
                if (start < end)
                {
                    return _list.IndexOf((BankMailSyncResponse) GenericMarshaler.ToObjInstance(arg_0),start,end-start);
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
        /// Returns the number of elements equal to the argument by the default equality comparer,
        /// the same rule List.Contains and IndexOf use, or -1 after an exception.
        /// </summary>
        public static int CountOf(
            IntPtr listPtr, IntPtr  arg_0 
        )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var _list = (List<BankMailSyncResponse>)gch.Target;
                
                var itemToCount = (BankMailSyncResponse) GenericMarshaler.ToObjInstance(arg_0);
                int count;
                count = 0;
                for(int i = 0, size = _list.Count; i < size; ++i) {
                    if ( EqualityComparer<BankMailSyncResponse>.Default.Equals(_list[i], itemToCount)) {
                        ++count;
                    }
                }
                return count;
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
        /// Builds or obtains a list from a variant argument. An Obj kind is cast straight to the
        /// list type, while List and Sequence kinds are built by HlpList_4A47A05C with origin
        /// passed along. Any other kind throws NotImplementedException, and nothing here catches
        /// exceptions, so they reach the caller.
        /// </summary>
        internal unsafe static List<BankMailSyncResponse> 
            ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)VariantKind.Obj)
            {
                return (List<BankMailSyncResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == (int)VariantKind.List)
            {
                return HlpList_4A47A05C.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == (int)VariantKind.Sequence)
            {
                return HlpList_4A47A05C.CreateListFromPySequence(arg->Value, origin);
            }
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the marshaled value when the argument is null or already a
        /// List&lt;BankMailSyncResponse&gt;, 0 for any other type and -1 after an exception. Null
        /// therefore counts as a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0, void** argOut_1
        ) 
        {
            try
            {
                var tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                if (tmp is List<BankMailSyncResponse>)
                {
                    var r = (List<BankMailSyncResponse>)tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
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
        /// Unlike btp_CastTo, the argument goes through ToNotNullInstance, and any non-list
        /// instance gives 0 with argOut_1 left unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr arg_0, void** argOut_1
        ) 
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp is List<BankMailSyncResponse>)
                {
                    var r = (List<BankMailSyncResponse>)tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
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
        /// Has no try/catch, so any exception from ToNotNullInstance goes straight to the caller
        /// instead of through ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<BankMailSyncResponse>)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts without checking the type first: a mismatch throws InvalidCastException, which is
        /// reported and gives 0. Here 0 means failure, whereas most other methods signal failure
        /// with -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1
        ) 
        {
            try
            {
                var r = (List<BankMailSyncResponse>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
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
        /// Writes a marshaled Type object for List&lt;BankMailSyncResponse&gt; and returns 1, or
        /// returns 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<BankMailSyncResponse>)).ToPointer();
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

    }
}
