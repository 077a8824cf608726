/*
 * Exposes a managed List<PresentmentDirMessageSetV1> to a native caller as static entry points
 * that mirror Python list operations: len, indexing, slicing, insert, pop, extend, repeat, sort
 * and index. Each entry point receives the list as a GCHandle converted to IntPtr, resolves and
 * casts its Target, and moves elements across the boundary with GenericMarshaler. ToObjInstance
 * handles incoming pointers and FromObjInstance handles outgoing ones. In the guarded methods a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its error code. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation entry points, and the btp_ methods handle casting and type queries for the list
 * type itself.
 */
using System;
using PyW = Aspose.PyGC.WrpValueTypes;
using PyIF = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyI = Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no instance state; its only field is the reverse comparer used by Sort, so each call
    /// works only on the list its handle points to.
    /// </summary>
    public static class SiApiList_FCEFCC43
    {
        /// <summary>
        /// Returns Count, or -1 on failure, so a caller can tell an error apart from an empty list,
        /// which yields 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list_ = GCHandle.FromIntPtr(listPtr); 
                return ((List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)list_.Target).Count;
            }
            catch(PyIF) { return -1; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }    
        }

        /// <summary>
        /// Appends the unmarshaled element at the end; as a void method it signals nothing back,
        /// and an element of another type fails the cast and lands in the catch blocks.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) 
        {
            try
            {
                var list_ = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)GCHandle.FromIntPtr(listPtr).Target;
                list_.Add(((global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyIF) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Removes the first element equal to the argument and returns 1 when one was removed, 0
        /// when none matched and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0) 
        {
            try
            {
                var list_ = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)GCHandle.FromIntPtr(listPtr).Target;
                // Success is measured by the drop in Count: with 3 items and a match, Count goes
                // from 3 to 2 and 1 is returned; with no match it stays 3 and 0 is returned.
                var old = list_.Count;
                list_.Remove(((global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));                
                return list_.Count < old ? 1 : 0;
            }
            catch (PyIF) { return -1; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }    
        }

        /// <summary>
        /// Empties the list object in place, so every other holder of the same handle sees the
        /// empty list too.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list_ = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)GCHandle.FromIntPtr(listPtr).Target;
                list_.Clear();
            }
            catch (PyIF) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }    
        }

        /// <summary>
        /// Returns 1 if an element equal under the element type's default equality is present, 0 if
        /// not, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) 
        {
            try
            {
                var list_ = GCHandle.FromIntPtr(listPtr); 
                return (((List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)list_.Target).Contains(((global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0);
            }
            catch(PyIF) { return -1; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }    
        }

        /// <summary>
        /// Writes the marshaled element through argOut_0 and returns a status rather than the
        /// value: 0 on success, 2 when index is outside 0..Count-1, and 3 on failure. Negative
        /// indexes are not wrapped here, so -1 returns 2 on any list.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list_ = GCHandle.FromIntPtr(listPtr); 
                var pyList_ = ((List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)list_.Target);                                
                if (index < 0 || index >= pyList_.Count) { return 2;}
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pyList_[index]).ToPointer();
                return 0; 
            }
            catch(PyIF) { return 3; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }    
        }

        /// <summary>
        /// Skips the range test and returns the marshaled pointer directly. An index outside the
        /// list makes the indexer throw ArgumentOutOfRangeException, which is reported, and
        /// IntPtr.Zero comes back, the same value a caught interrupt yields.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list_ = GCHandle.FromIntPtr(listPtr); 
                var pyList_ = ((List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)list_.Target);                                
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pyList_[index]);
            }
            catch(PyIF) { return IntPtr.Zero; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Replaces the element at index using the same 0/2/3 status codes as SqGetItem; index must
        /// already be non-negative, because -1 is not wrapped to the last element.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list_ = GCHandle.FromIntPtr(listPtr); 
                var pyList_ = ((List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)list_.Target);                                
                if (index < 0 || index >= pyList_.Count) { return 2;}
                pyList_[index]  = ((global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 0; 
            }
            catch(PyIF) { return 3; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }    
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem: a bad index makes the indexer throw and the
        /// exception is reported, but as a void method it gives the caller no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list_ = GCHandle.FromIntPtr(listPtr); 
                var pyList_ = ((List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)list_.Target);                                
                pyList_[index] = ((global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyIF) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }    
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list_ = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)GCHandle.FromIntPtr(listPtr).Target;
                // Python-style clamping. With 5 items, -1 becomes 4, -10 becomes -5 and then 0,
                // and 10 is capped to 5, which appends. List.Insert would throw for any index
                // outside 0..Count, so these steps keep every input valid.
                if (index < 0) { index += list_.Count; }

                if (index < 0) { index = 0; }

                if (index > list_.Count) { index = list_.Count; }
                list_.Insert(index, ((global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyIF) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }    
        }

        /// <summary>
        /// Unlike Pop, a negative index is not wrapped: it returns 2, as does any index at or past
        /// Count. It returns 0 after removal and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list_ = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list_.Count) { return 2;}
                list_.RemoveAt(index);
                return 0;
            }
            catch (PyIF) { return 3; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }    
        }

        /// <summary>
        /// Removes one element and hands it back. Returns 1 for an empty list, 2 for an index still
        /// out of range after wrapping, 3 on failure and 0 on success.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list_ = GCHandle.FromIntPtr(listPtr); 
                var pyList_ = ((List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)list_.Target);
                if (pyList_.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 means no index was supplied, so the last element is taken. Otherwise
                // a negative index counts from the end: with 4 items, -1 becomes 3 and -5 becomes
                // -1, which then fails the range test.
                if (hasIndex == 0) { index = pyList_.Count - 1; }
                if (index < 0) { index += pyList_.Count; }
                if (index < 0 || index >= pyList_.Count) { return 2;}

                // The element is read before RemoveAt so it can still be marshaled after it has
                // left the list.
                var val = pyList_[index];
                pyList_.RemoveAt(index);

                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 0; 
            }
            catch(PyIF) { return 3; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }    
        }

        /// <summary>
        /// Only ever grows Capacity; a smaller request is ignored, since setting Capacity below
        /// Count would throw.
        /// </summary>
        static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of extra elements expected, not a total: with 10 items and 5
        /// requested, Capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list_ = GCHandle.FromIntPtr(listPtr); 
                var pyList_ = ((List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)list_.Target);
                TryEnsureCapacity(pyList_, pyList_.Count + incCapacity);
            }
            catch(PyIF) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Repeats the list's contents in place so it ends with value copies, and a count of zero
        /// or below empties it. For [a, b] and value 3, Capacity is raised to 6 and two rounds each
        /// append a and b, giving [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // len is fixed before appending so the inner loop reads only the original elements,
            // never the ones it has just added.
            var len = list.Count;
            TryEnsureCapacity(list, len * value);
            // One copy already exists, so only value - 1 rounds of appends are needed.
            --value;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < len; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint used only for presizing. A source that exposes no Count returns 0,
        /// which leaves Capacity unchanged and lets Add grow the list as it goes.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> collection)
            {
                return collection.Count;
            }
            if (obj is IReadOnlyCollection<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> readOnlyCollection)
            {
                return readOnlyCollection.Count;
            }
            if (obj is System.Collections.ICollection nonGenericCollection)
            {
                return nonGenericCollection.Count;
            }

            // not support length for list.
            return 0;
        }

        /// <summary>
        /// Implements in-place extend. Returns 1 after appending every element from the source, 0
        /// when the source is neither an enumerable nor an enumerator of the element type, and -1
        /// on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, PyI.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> srcEnumerator = null;
            try
            {
                var list_ = GCHandle.FromIntPtr(listPtr); 
                var pyList_ = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)list_.Target;

                // Kind 0 means the handle's Target is the source itself; any other kind means the
                // Target is an ISiApiStruct wrapper whose own Target is the source.
                var sourceObj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((PyW.ISiApiStruct)GCHandle.FromIntPtr(srcPtr ->Value).Target).Target;
                // Extending a list with itself is routed to InplaceRepeat with 2, because
                // enumerating a List while adding to it makes MoveNext throw once the list has
                // changed.
                if (ReferenceEquals(pyList_, sourceObj))
                {
                    InplaceRepeat(pyList_, 2);
                    return 1;
                }
                else
                {
                    if (!(sourceObj is IEnumerable<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>
                        enumerable))
                    {
                        // A source that is already an enumerator is consumed from its current
                        // position, and it is disposed in the finally block just like one created
                        // here.
                        if (!(sourceObj is IEnumerator<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>
                            enumerator))
                        {
                            return 0;
                        }
                        else
                        {
                            srcEnumerator = enumerator;
                        }
                    }
                    else
                    {
                        srcEnumerator = enumerable.GetEnumerator();
                    }
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }

                    // Presizes using the source's count when it has one; for a source without a
                    // count, GetLengthOf yields 0 and no presizing happens.
                    TryEnsureCapacity(pyList_, pyList_.Count + GetLengthOf(sourceObj));
                    while (srcEnumerator.MoveNext())
                    {
                        pyList_.Add(srcEnumerator.Current);
                    }
                    return 1;
                }
            }
            catch (PyIF) { return -1; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            finally
            {                
                // Runs on every path, including the early returns and the caught exceptions, so an
                // enumerator obtained above is disposed whichever way the method exits.
                if (srcEnumerator != null) { srcEnumerator.Dispose(); }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list_ = GCHandle.FromIntPtr(listPtr); 
                var pyList_ = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)list_.Target;
                InplaceRepeat(pyList_, value);
            }
            catch (PyIF) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Assigns a source sequence to an extended slice, writing to positions start, start + step
        /// and so on, for length positions. Returns 1 on success, 0 for a source that is not an
        /// enumerable of the element type, and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, PyI.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> srcEnumerator = null;
            try
            {
                var list_ = GCHandle.FromIntPtr(listPtr); 
                var pyList_ = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)list_.Target;
                // list_ is reused here to hold the source's handle; the target list was already
                // taken from the first handle above.
                list_ = GCHandle.FromIntPtr(srcPtr->Value);
                var sourceObj = srcPtr->Kind == 0 ? list_.Target : ((PyW.ISiApiStruct)list_.Target).Target;
                // When a list is assigned to a slice of itself, a negative step reverses the whole
                // list and any other step leaves every element where it is; start and length are
                // not consulted.
                if (ReferenceEquals(pyList_, sourceObj))
                {
                    if (step < 0)
                    {
                        pyList_.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < pyList_.Count; i++)
                        {
                            pyList_[i] = pyList_[i];
                        }
                    }
                }
                else
                {
                    if (!(sourceObj is IEnumerable<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>
                        enumerable) || (srcEnumerator = enumerable.GetEnumerator()) == null)
                    {
                        return 0;
                    }

                    // With start 1, step 2 and length 3, the source's elements go to indexes 1, 3
                    // and 5, in order.
                    var idx = start;
                    for (var i = 0; i < length; ++i)
                    {
                        // If the source has fewer elements than length, this throws. Positions
                        // written before that point keep their new values, the exception is
                        // reported and -1 is returned.
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        pyList_[idx] = srcEnumerator.Current;
                        idx += step;
                    }

                    // One more successful MoveNext means the source had more elements than the
                    // slice, which is also treated as an error.
                    if (srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyIF) { return -1; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            finally
            {                
                if (srcEnumerator != null) { srcEnumerator.Dispose(); }
            }
        }

        /// <summary>
        /// Deletes length elements of the slice given by start and step, walking from start.
        /// Indexes are not range checked here, so a bad one makes the List throw and the exception
        /// is reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var pyList = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)GCHandle.FromIntPtr(listPtr).Target;
                if (step == -1)
                {
                    // A step of -1 covers a contiguous run ending at start, so it becomes one
                    // RemoveRange: start 5 and length 3 remove indexes 3, 4 and 5.
                    pyList.RemoveRange(start - length + 1, length);
                }
                else
                {
                    var idx = start;
                    for (var i = 0; i < length; ++i)
                    {
                        pyList.RemoveAt(idx);
                        // For a positive step, each removal shifts later elements left by one, so
                        // the next target is step - 1 further on: on [0..6] with start 1, step 2
                        // and length 3, this removes 1, 3 and 5. A negative step moves toward the
                        // front, where nothing has shifted, so it is used unchanged.
                        idx += step > 0 ? step - 1 : step;
                    }
                }
                
            } catch (PyIF) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }   
        }

        /// <summary>
        /// Reverses the element order in place on the shared list object.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var pyList = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)GCHandle.FromIntPtr(listPtr).Target;
                pyList.Reverse();    
            } catch (PyIF) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }   
        }

        /// <summary>
        /// Only reverse == 1 sorts descending, using the shared reverse comparer; every other value
        /// sorts ascending with the default comparer. Elements with no usable comparison make Sort
        /// throw, and that exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var pyList = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    pyList.Sort(btp_mHiToLoSort);
                }
                else
                {
                    pyList.Sort();
                }
            }
            catch(PyIF) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }    
        }

        /// <summary>
        /// Finds the first equal element within start..end-1 and returns its index, or -1 both when
        /// it is absent and on failure. A negative start counts from the end and is floored at 0,
        /// so with 5 items -2 becomes 3 and -9 becomes 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list_ = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0) { start += list_.Count; if (start < 0) { start = 0; } }
                // hasEnd 0 means no end was supplied, so the search runs to the end of the list.
                if (hasEnd == 0) { end = list_.Count; }
                // A negative end gets Count added, so -1 with 5 items becomes 4. An end past
                // Count is then capped to Count.
                if (end < 0) { end += list_.Count; }
                if (end > list_.Count) { end = list_.Count; }
                // An empty or inverted window returns -1 without searching. Otherwise IndexOf
                // scans end - start elements, so start 3 and end 5 check indexes 3 and 4.
                if(start < end) { return list_.IndexOf(((global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), start, (end - start)); }
                return -1;                 
            }
            catch (PyIF) { return -1; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var pyList = (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)GCHandle.FromIntPtr(listPtr).Target;

                global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1 needle = ((global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                var count = 0;
                for (var i = 0; i < pyList.Count; i++)
                {
                    // Uses the default equality comparer, the same notion of equality that
                    // Contains and Remove rely on, so a null needle counts the null entries.
                    if (EqualityComparer<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>.Default.Equals(pyList[i], needle))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch(PyIF) { return -1; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }    
        }

        /// <summary>
        /// Converts a variant argument into a List. Kind 0 is unmarshaled and cast directly, kinds
        /// 2 and 3 are handed to the HlpList_FCEFCC43 helpers for a Python list and a Python
        /// sequence, and any other kind throws NotSupportedException. It has no catch blocks, so
        /// exceptions go to its caller.
        /// </summary>
        internal unsafe static List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> ToProtoList(PyI.VariantArg* arg, PyI.PyExceptionOrigin origin)
        {
            if (arg ->Kind == 0)
            {
                return (List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg ->Value);
            }
            else if (arg ->Kind == 2)
            {
                return HlpList_FCEFCC43.CreateListFromPyList(arg ->Value, origin);
            } 
            else if (arg ->Kind == 3)
            {
                return HlpList_FCEFCC43.CreateListFromPySequence(arg ->Value, origin);
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Returns 1 and writes the marshaled value when the argument is null or already a List of
        /// the element type, 0 for any other value, and -1 on failure. A null counts as castable
        /// and is passed to FromObjInstance as null.
        /// </summary>
        public static unsafe int btp_CastTo(PyI.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(arg is null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1;}
                if(arg is List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> listArg) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(listArg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyIF) { return -1; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }                                 
        }

        /// <summary>
        /// Unlike btp_CastTo, it goes through ToNotNullInstance and returns 1 only for a List of
        /// the element type, 0 otherwise.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> val) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyIF) { return -1; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }                                 
        }

        /// <summary>
        /// Reports 1 when the argument is a List of the element type and 0 otherwise. There is no
        /// try block, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without checking: an argument of another type makes the cast throw
        /// InvalidCastException, which is reported, and 0 is returned instead of 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyIF) { return 0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }                    
        }
        
        /// <summary>
        /// Hands out the Type object for the list type itself, marshaled like any other object.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)).ToPointer();
                return 1;
            }
            catch (PyIF) { return 0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }                    
        }

        /// <summary>
        /// Shared by every descending Sort call. It wraps the default comparer in ReverseComparer,
        /// so its order is whatever that type derives from the default one.
        /// </summary>
        static IComparer<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>(Comparer<global::Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>.Default);
    }
}
