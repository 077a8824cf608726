/*
 * Gives outside callers list operations on a List of FootnoteArc that they reach only through a
 * GCHandle pointer: length, item get and set, insert, pop, slices, concatenation, repetition,
 * sorting, searching and casts. Each entry point turns listPtr back into the list with
 * GCHandle.FromIntPtr and a cast of Target, and moves elements across through GenericMarshaler.
 * Errors never escape as exceptions: PyInterruptContextException yields the failure value without
 * a report, and any other exception is passed to ExchangeHost.ReportException first. The caller
 * keeps the handle allocated, and the class's only state is one shared comparer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_565EE476
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle or cast fails, which callers can tell
        /// apart from an empty list's 0.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give the same -1 as other failures but skip ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends the unmarshaled element at the end; failures give the caller no result value,
        /// only a report.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target).Add((global::Aspose.Finance.Xbrl.FootnoteArc)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes the first element equal to the argument under the default equality and returns 1
        /// if one was removed, 0 if none matched, -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
                var _length = _list.Count;
                _list.Remove((global::Aspose.Finance.Xbrl.FootnoteArc)GenericMarshaler.ToObjInstance(arg_0));
                // A lower count after Remove means a match was removed, for example 4 before and 3
                // after gives 1.
                return _list.Count < _length ? 1 : 0;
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
        /// Empties the list and leaves its capacity as List.Clear leaves it.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target).Clear();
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
        /// Returns 1 or 0 for membership under default equality, and -1 on error, so callers must
        /// not treat the result as a bool.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target).Contains((global::Aspose.Finance.Xbrl.FootnoteArc)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Writes the marshaled element to argOut_0 and returns a status: 0 success, 2 index
        /// outside 0..Count-1, 3 exception; negative indices are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
                if (index < 0 || index >= _list.Count)
                {
                    // The output pointer is left untouched on this path, so callers read it only
                    // after a 0 status.
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(_list[index]).ToPointer();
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
        /// Skips the bounds check, so an out-of-range index makes the indexer throw, which is
        /// reported and comes back as 0, the same as an interrupt.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target)[index]);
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
        /// Status codes match SqGetItem: 0 stored, 2 index out of range, 3 exception; the list
        /// length never changes.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
                if (index < 0 || index >= _list.Count)
                {
                    return 2;
                }
                _list[index] = (global::Aspose.Finance.Xbrl.FootnoteArc)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Like SqSetItem without the range test; a bad index throws inside the indexer and is only
        /// reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target)[index] = (global::Aspose.Finance.Xbrl.FootnoteArc)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps the index instead of failing: negative values count from the end, then the result
        /// is held within 0..Count. With 4 items, -1 becomes 3, -10 becomes -6 and then 0, and 10
        /// becomes 4, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
                if (index < 0)
                {
                    index += _list.Count;
                }
                // A second test is needed because adding Count can still leave a very negative
                // index below zero.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > _list.Count)
                {
                    index = _list.Count;
                }
                _list.Insert(index, (global::Aspose.Finance.Xbrl.FootnoteArc)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unlike Insert, no negative wrap is done: any index outside 0..Count-1 returns 2 and the
        /// list is unchanged.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
                if (index < 0 || index >= _list.Count)
                {
                    return 2;
                }
                _list.RemoveAt(index);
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
        /// Removes and returns one element: hasIndex 0 takes the last one, otherwise a negative
        /// index counts from the end. Status 1 means empty list, 2 index out of range, 0 success, 3
        /// exception.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
                if (_list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // Without an index the last slot is used, so for 3 items index becomes 2.
                    index = _list.Count - 1;
                }
                if (index < 0)
                {
                    index += _list.Count;
                }
                if (index < 0 || index >= _list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                var _value = _list[index];
                _list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(_value).ToPointer();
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
        /// Only grows capacity; a request at or below the current capacity does nothing, so it
        /// never shrinks or drops items.
        /// </summary>
        static void TryEnsureCapacity(List<global::Aspose.Finance.Xbrl.FootnoteArc> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is room wanted beyond the current count: with 10 items and incCapacity 5 the
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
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
        /// Repeats the contents in place: value 0 or below empties the list, 1 leaves it as is, and
        /// 3 turns [a, b] into [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(List<global::Aspose.Finance.Xbrl.FootnoteArc> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var _lenght = list.Count;
            // Presizing to length times value lets the appends below run without repeated
            // reallocations.
            TryEnsureCapacity(list, _lenght * value);
            // One copy already exists, so only value-1 further copies are appended.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < _lenght; j++)
                {
                    // Reading only indexes below the saved length copies the original block each
                    // pass and never rereads appended items.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for presizing, checking generic ICollection, then IReadOnlyCollection,
        /// then non-generic ICollection; any other source, such as a bare enumerator, gives 0, so
        /// no presizing happens.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.Finance.Xbrl.FootnoteArc> collection)
            {
                return collection.Count;
            }
            else if (obj is IReadOnlyCollection<global::Aspose.Finance.Xbrl.FootnoteArc> readOnlyCollection)
            {
                return readOnlyCollection.Count;
            }
            else if (obj is System.Collections.ICollection _nCollection)
            {
                return _nCollection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list; returns 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of FootnoteArc, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Finance.Xbrl.FootnoteArc> enumerator = null;
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
                // An Obj variant holds the object's handle directly; any other kind holds a handle
                // to an ISiApiStruct whose Target is the real value.
                var _obj = (*srcPtr).Kind == (int)VariantKind.Obj ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Appending a list to itself while enumerating it would make List's enumerator
                // throw on modification, so the self case doubles the list with InplaceRepeat
                // instead.
                if (_list == _obj)
                {
                    InplaceRepeat(_list, 2);
                    return 1;
                }
                else if (_obj is IEnumerable<global::Aspose.Finance.Xbrl.FootnoteArc> iEnumerable)
                {
                    enumerator = iEnumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else if (_obj is IEnumerator<global::Aspose.Finance.Xbrl.FootnoteArc> iEnumerator)
                {
                    // A source that is already an enumerator is consumed from its current
                    // position, and the finally block disposes it as well.
                    enumerator = iEnumerator;
                }
                else
                {
                    return 0;
                }
                // Presizing uses the count hint only; with a hint of 0 the list simply grows as
                // items are added.
                TryEnsureCapacity(_list, _list.Count + GetLengthOf(_obj));
                while (enumerator.MoveNext())
                {
                    _list.Add(enumerator.Current);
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
                // Runs on every path, including early returns, so any enumerator obtained or
                // received is disposed once.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the stored list, so a count of 0 or below clears it.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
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
        /// Assigns source elements to length slots starting at start and moving by step; start 0,
        /// step 2 and length 3 write indexes 0, 2 and 4. Returns 1 on success, 0 for an unusable
        /// source and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Finance.Xbrl.FootnoteArc> enumerator = null;
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
                var _obj = (*srcPtr).Kind == (int)VariantKind.Obj ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a negative step is handled by reversing the
                // whole list in place.
                if (_list == _obj)
                {
                    /// reverse or nope sequence
                    if (step < 0)
                    {
                        _list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < _list.Count; i++)
                        {
                            _list[i] = _list[i];
                        }
                    }
                }
                else if (_obj is IEnumerable<global::Aspose.Finance.Xbrl.FootnoteArc> iEnumerable)
                {
                    enumerator = iEnumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    // The caller supplies start, length and step already resolved; indexes are not
                    // checked here, so a bad slot throws from the indexer.
                    var _ii = 0;
                    var _index = start;
                    for (; _ii < length; _ii++)
                    {
                        // Too few source items raises an ArgumentException that the handler below
                        // reports; slots written before that point keep their new values.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        _list[_index] = enumerator.Current;
                        _index += step;
                    }
                    // One extra MoveNext detects a source longer than the slice, and that is also
                    // treated as a length mismatch.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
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
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Deletes length slots starting at start and moving by step, with start, length and step
        /// already resolved by the caller.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
                // A step of -1 removes a contiguous block via RemoveRange, with start taken as the
                // highest index of the block.
                if (step == -1)
                {
                    // With start 5 and length 3 this is RemoveRange(3, 3), removing indexes 3, 4
                    // and 5.
                    _list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int i = 0, j = start;
                    for (; i < length; i++)
                    {
                        _list.RemoveAt(j);
                        // After a removal later items shift down by one, so a positive step
                        // advances by step-1: start 1, step 2 removes original indexes 1, 3, 5. A
                        // negative step moves toward lower indexes, which are not shifted, so step
                        // is used as is.
                        j += step > 0 ? step - 1 : step;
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
        /// Reverses element order in place; nothing is returned, and failures are only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target).Reverse();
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
        /// One shared comparer built once from Comparer.Default; ReverseComparer is expected to
        /// invert its order for descending sorts.
        /// </summary>
        static IComparer<global::Aspose.Finance.Xbrl.FootnoteArc> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Xbrl.FootnoteArc>(Comparer<global::Aspose.Finance.Xbrl.FootnoteArc>.Default);

        /// <summary>
        /// reverse equal to 1 sorts high to low, and any other value sorts ascending with the
        /// default comparer. If FootnoteArc has no default ordering, List.Sort throws
        /// InvalidOperationException, which is only reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
                if (reverse == 1)
                {
                    _list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    _list.Sort();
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
        /// Returns the absolute index of the first equal element within [start, end), or -1 if none
        /// is found, the range is empty, or an error occurs.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
                // A negative start counts from the end and is floored at zero: with 5 items -2
                // becomes 3 and -9 becomes 0.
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
                    // Without an end the search runs to the last element.
                    end = _list.Count;
                }
                // Negative end counts from the end, so -1 maps to Count - 1; for 5 items an end of
                // -2 becomes 3.
                if (end < 0)
                {
                    end += _list.Count;
                }
                if (end > _list.Count)
                {
                    end = _list.Count;
                }
                // An empty or inverted range, such as start 4 and end 2, skips the search and
                // returns -1.
                if (start < end)
                {
                    // IndexOf takes a start and a count, so end - start is passed; its result is
                    // already an index into the whole list.
                    return _list.IndexOf((global::Aspose.Finance.Xbrl.FootnoteArc)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts elements equal to the argument with EqualityComparer.Default, the same equality
        /// that Contains, Remove and IndexBy use, and returns -1 on error.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var _listHnd = GCHandle.FromIntPtr(listPtr);
                var _list = ((List<global::Aspose.Finance.Xbrl.FootnoteArc>)_listHnd.Target);
                var _item = (global::Aspose.Finance.Xbrl.FootnoteArc)GenericMarshaler.ToObjInstance(arg_0);
                var _count = 0;
                for (int i = 0; i < _list.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Finance.Xbrl.FootnoteArc>.Default.Equals(_list[i], _item))
                    {
                        _count++;
                    }
                }
                return _count;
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
        /// Converts a variant argument to the list type: null and actual List of FootnoteArc
        /// instances both succeed with 1 and are written to argOut_1, other objects give 0, and
        /// errors give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid conversion and marshaled as a null instance instead
                // of being rejected.
                if (_arg_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_arg_0).ToPointer();
                    return 1;
                }
                if (_arg_0 is List<global::Aspose.Finance.Xbrl.FootnoteArc> _arg_0list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_arg_0list).ToPointer();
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
        /// Returns 1 and writes the object when the non-null argument is a List of FootnoteArc, 0
        /// when it is some other type, -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var _arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Finance.Xbrl.FootnoteArc>;
                if (_arg_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_arg_0).ToPointer();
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
        /// Answers 1 or 0 for whether the object is this list type; it has no handler, so anything
        /// ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Xbrl.FootnoteArc>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported and returns 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var _val = (List<global::Aspose.Finance.Xbrl.FootnoteArc>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(_val).ToPointer();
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
        /// Writes the marshaled Type object for List of FootnoteArc to argOut_0 and returns 1, or 0
        /// if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Xbrl.FootnoteArc>)).ToPointer();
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
