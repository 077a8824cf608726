/*
 * Exposes a List<WrpModType> held behind a GCHandle to native callers as flat static entry points.
 * Each wrapper method turns listPtr back into the list, performs one list operation using
 * Python-list-like index rules, and reports the outcome as a status code or a marshaled pointer.
 * Items cross the boundary through GenericMarshaler: ToObjInstance for incoming pointers and
 * FromObjInstance for outgoing ones. In the wrapper methods, a PyInterruptContextException is
 * swallowed without reporting, any other exception goes to ExchangeHost.ReportException, and the
 * method returns its failure value. The btp_ methods answer cast and type queries for the list
 * type, and ToProtoList builds a list from a variant argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using WrpModType = Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_1A84DF7E
    {
        #region wrapper methods

        /// <summary>
        /// Returns the element count, or -1 on failure. listPtr must be a live GCHandle whose
        /// target is a List&lt;WrpModType&gt;; anything else throws inside the try and ends in the
        /// -1 path.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                return _this.Count;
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
        /// Appends the marshaled item. Because the method returns nothing, a failed cast of arg_0
        /// is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (WrpModType) GenericMarshaler.ToObjInstance(arg_0);
                _this.Add(item);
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
        /// Returns 1 if an element was removed, 0 if no equal element exists, and -1 on failure.
        /// Only the first equal element is removed, so a list holding the item twice keeps one
        /// copy.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                var count = _this.Count;
                var item = (WrpModType) GenericMarshaler.ToObjInstance(arg_0);
                _this.Remove(item);
                // Comparing the counts taken before and after the removal is what yields the 1 or
                // 0 result.
                return (count != _this.Count) ? 1 : 0;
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
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                _this.Clear();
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
        /// Returns 1 or 0 for membership, based on List.Contains and the default equality of
        /// WrpModType, or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (WrpModType) GenericMarshaler.ToObjInstance(arg_0);
                return _this.Contains(item) ? 1 : 0;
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
        /// Status codes are 0 on success with the marshaled item written to argOut_0, 2 when the
        /// index is out of range, and 3 on an exception. Negative indices are not wrapped here:
        /// index -1 on a list of 5 gives 2, so any wrapping must be done by the caller.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= _this.Count)
                {
                    // argOut_0 is left untouched on this path and on the failure paths.
                    return 2;
                }
                var item = _this[index];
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
        /// Unlike SqGetItem there is no range test, so the caller must pass 0 &lt;= index &lt;
        /// Count. An out-of-range index makes the indexer throw ArgumentOutOfRangeException, which
        /// is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                var item = _this[index];
                return GenericMarshaler.FromObjInstance(item);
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
        /// Uses the same 0/2/3 codes as SqGetItem. The range check runs before arg_0 is converted,
        /// so a bad index is reported as 2 even when the item would also fail to cast.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= _this.Count)
                {
                    return 2;
                }
                var item = (WrpModType) GenericMarshaler.ToObjInstance(arg_0);
                _this[index] = item;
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
        /// Unchecked counterpart of SqSetItem. An out-of-range index throws from the indexer and
        /// only reaches ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (WrpModType) GenericMarshaler.ToObjInstance(arg_0);
                _this[index] = item;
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
        /// Clamps the index instead of rejecting it. With Count 5, index -2 becomes 3 and index -9
        /// becomes -4 and then 0, while index 8 becomes 5 and the item is appended. List.Insert
        /// therefore never sees an out-of-range index.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += _this.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > _this.Count)
                {
                    index = _this.Count;
                }
                var item = (WrpModType) GenericMarshaler.ToObjInstance(arg_0);
                _this.Insert(index, item);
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
        /// Same 0/2/3 codes as SqGetItem. A negative index is rejected with 2 rather than counted
        /// from the end.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= _this.Count)
                {
                    return 2;
                }
                _this.RemoveAt(index);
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
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 on
        /// success, and 3 on an exception. With Count 4 and hasIndex 0 the last element (index 3)
        /// is taken, index -1 also becomes 3, and index -5 becomes -1, which yields 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                if (_this.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = _this.Count - 1;
                }
                if (index < 0)
                {
                    index += _this.Count;
                }
                if (index < 0 || index >= _this.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled once it is gone
                // from the list.
                var temp = _this[index];
                _this.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(temp).ToPointer();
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
        /// Only ever raises the capacity. Besides avoiding useless reallocation, this check keeps
        /// the setter from receiving a value below Count, which List rejects with
        /// ArgumentOutOfRangeException.
        /// </summary>
        static void TryEnsureCapacity(List<WrpModType> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count: with Count 10 and incCapacity 5, the
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(_this, _this.Count + incCapacity);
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
        /// Repeats the contents in place. Zero or a negative value empties the list, and 1 leaves
        /// it unchanged. For [a, b] with value 3, capacity is raised to 6 and the original two
        /// items are appended twice, giving [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(List<WrpModType> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var originalLength = list.Count;
            TryEnsureCapacity(list, originalLength * value);
            value--; // the list already contains a value copies, just subtract 1
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < originalLength; j++)
                {
                    // j stays below originalLength, so only the original elements are copied, even
                    // though the list grows during the loop.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for capacity reservation only. Sources that are not collections, such
        /// as lazy sequences, report 0, and no space is reserved in advance.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<WrpModType> genericCollection) return genericCollection.Count;
            if (obj is IReadOnlyCollection<WrpModType> collection) return collection.Count;
            if (obj is System.Collections.ICollection collection2) return collection2.Count;
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list and returns 1, returns 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of WrpModType, and returns -1 on failure.
        /// Items added before a failure remain in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<WrpModType> src = null;
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle targets the object itself; any other kind means the
                // handle holds an ISiApiStruct whose Target is the real source.
                var srcObj = srcPtr->Kind == 0
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list with itself is turned into doubling, because enumerating a
                // List while adding to it makes the enumerator throw InvalidOperationException.
                if (ReferenceEquals(_this, srcObj))
                {
                    InplaceRepeat(_this, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<WrpModType> enumerableObj)
                {
                    src = enumerableObj.GetEnumerator();
                }
                else
                {
                    // A source given as an enumerator is consumed from its current position, and
                    // it is disposed in the finally block like one created here.
                    src = srcObj as IEnumerator<WrpModType>;
                }
                if (src == null)
                {
                    return 0;
                }
                TryEnsureCapacity(_this, _this.Count + GetLengthOf(srcObj));
                while (src.MoveNext())
                {
                    _this.Add(src.Current);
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
                // Runs on every exit, including the early return 0, the error paths and the return
                // from the self-concat branch, so an enumerator obtained here is always released.
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// value is the repeat factor; see InplaceRepeat for the handling of zero and negative
        /// values.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(_this, value);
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
        /// Assigns the source items to the slice positions start, start+step, and so on, for length
        /// positions. For example, start 1, step 2 and length 3 write indices 1, 3 and 5. The
        /// source must yield exactly length items: too few or too many throws ArgumentException,
        /// which is reported, and the method returns -1, with positions already written keeping
        /// their new values.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<WrpModType> src = null;
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj = srcPtr->Kind == 0
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list, and
                // otherwise every element is assigned back to its own index, so the contents stay
                // as they are.
                if (ReferenceEquals(_this, srcObj))
                {
                    if (step < 0)
                    {
                        _this.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < _this.Count; i++)
                        {
                            _this[i] = _this[i];
                        }
                    }
                }
                else
                {
                    var enumerable = srcObj as IEnumerable<WrpModType>;
                    // A source that is not an IEnumerable of WrpModType returns 0 without touching
                    // the list.
                    if (enumerable == null) return 0;
                    src = enumerable.GetEnumerator();
                    if (src == null) return 0;
                    for (var i = 0; i < length; i++)
                    {
                        if (!src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        _this[start] = src.Current;
                        start += step;
                    }
                    if (src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements of a slice. For step -1 the slice is contiguous and ends at
        /// start: start 5 with length 3 removes indices 3 to 5 in one RemoveRange.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                if (step == -1)
                {
                    _this.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (var i = 0; i < length; i++)
                    {
                        _this.RemoveAt(start);
                        // Each removal shifts later elements down by one, so a positive step
                        // advances by step-1. On [0..6] with start 1, step 2 and length 3, the
                        // loop removes the original 1, 3 and 5. A negative step moves toward
                        // elements that have not shifted, so it is used unchanged.
                        start += step > 0 ? step - 1 : step;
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
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                _this.Reverse();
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
        /// Only reverse == 1 sorts from high to low; every other value sorts ascending with the
        /// default comparer. If WrpModType has no usable default ordering, the sort throws, and the
        /// exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    _this.Sort(btp_mHiToLoSort);
                }
                else
                {
                    _this.Sort();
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
        /// Returns the first index of an equal item within [start, end), or -1 when the item is not
        /// found, the range is empty, or an error occurs. With Count 10, start -3 and no end, the
        /// search covers indices 7 to 9 through IndexOf(item, 7, 3).
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += _this.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = _this.Count;
                }
                // A negative end is counted from the back. If it stays negative, start < end fails
                // and -1 is returned without searching.
                if (end < 0)
                {
                    end += _this.Count;
                }
                if (end > _this.Count)
                {
                    end = _this.Count;
                }
                if (start < end)
                {
                    var item = (WrpModType) GenericMarshaler.ToObjInstance(arg_0);
                    return _this.IndexOf(item, start, end - start);
                }
                return -1;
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
        /// Counts equal elements by scanning the whole list with the same default equality that
        /// Contains and Remove use. Returns -1 on failure, which cannot be mistaken for a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _this = (List<WrpModType>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (WrpModType) GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (var i = 0; i < _this.Count; i++)
                {
                    if (EqualityComparer<WrpModType>.Default.Equals(_this[i], item))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion
        #region helpers

        /// <summary>
        /// Builds or fetches a list from a variant. Kind 0 is an existing wrapped list, returned as
        /// is; kinds 2 and 3 are converted into a new list by HlpList_1A84DF7E, with origin passed
        /// along. Any other kind throws NotSupportedException. There is no catch here, so
        /// exceptions reach the caller.
        /// </summary>
        internal static unsafe List<WrpModType> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (List<WrpModType>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2)
            {
                return HlpList_1A84DF7E.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return HlpList_1A84DF7E.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }


        #endregion
        #region borimpl

        /// <summary>
        /// Returns 1 on success, 0 when the variant holds something other than a
        /// List&lt;WrpModType&gt; (argOut_1 is left unwritten), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Variant Cast
                var arg0Temp = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled form of null is
                // written out.
                if (arg0Temp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0Temp).ToPointer();
                    return 1; // None from MayBeNone function return null pointer with success state
                }
                var arg0Temp7 = arg0Temp as List<WrpModType>;
                if (arg0Temp7 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0Temp7).ToPointer();
                    return 1; // Class Type Cast succcess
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
        /// Like btp_CastTo, but the input is an object pointer that must not be null, as implied by
        /// ToNotNullInstance, and null receives no special handling.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj5 = obj as List<WrpModType>;
                if (obj5 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj5).ToPointer();
                    return 1; // Class Type As success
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
        /// Has no try block, so any exception from ToNotNullInstance goes straight to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is List<WrpModType>) ? 1 : 0;
        }

        /// <summary>
        /// Success is 1 and every failure is 0, including an InvalidCastException when the object
        /// is not a List&lt;WrpModType&gt;; this differs from the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<WrpModType>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled System.Type of List&lt;WrpModType&gt;, returning 1 on success or 0
        /// if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<WrpModType>)).ToPointer();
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


        #endregion
        #region static

        /// <summary>
        /// Shared descending comparer used by Sort when reverse is 1. It wraps the default
        /// comparer, so ascending and descending sorts use the same ordering of WrpModType.
        /// </summary>
        private static IComparer<WrpModType> btp_mHiToLoSort = new ReverseComparer<WrpModType>(Comparer<WrpModType>.Default);

        #endregion
    }
}
