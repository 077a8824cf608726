/*
 * Exposes a List<InlineContinuation> to native callers through static entry points. Each entry
 * point takes the list as a GCHandle pointer, recovers the list from the handle's Target, and
 * performs one sequence operation such as length, indexing, insertion, slicing, sorting or
 * searching. Elements cross the boundary as IntPtr values converted with GenericMarshaler, and
 * results come back as integer status codes or as pointers written through out parameters. Each
 * method with a handler ignores PyInterruptContextException, passes any other exception to
 * ExchangeHost.ReportException, and returns a failure value instead of throwing. The private
 * helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf support the capacity, repeat and
 * concatenation paths, and the static functions at the end test, cast and describe the list type
 * itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Finance.Xbrl.Inline;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Finance.Xbrl;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; its only field is the descending comparer used by Sort, so every
    /// call works entirely on the list reached through the handle it is given.
    /// </summary>
    public static class SiApiList_7B4D4EA0
    {
        //member functions
        
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a live handle; if the target is
                // not a List<InlineContinuation>, the cast below throws InvalidCastException,
                // which lands in the general handler.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                return list.Count;
            }
			catch (PyInterruptContextException ex)
			{
                // -1 can never be a real count, so callers can tell a failure apart from an empty
                // list.
                return -1;
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static void Add(IntPtr listPtr, IntPtr object_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // The incoming pointer is turned back into an object and cast; a value of another
                // type throws and is only reported, because the method has no return value to
                // signal failure.
                list.Add((InlineContinuation) GenericMarshaler.ToObjInstance(object_0));
            }
			catch (PyInterruptContextException ex)
			{
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static int Remove(IntPtr listPtr, IntPtr object_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // List.Remove drops only the first equal element, so comparing Count before and
                // after gives 1 when something was removed and 0 when no equal element was found,
                // with -1 reserved for exceptions.
                var oldCount = list.Count;
                list.Remove((InlineContinuation) GenericMarshaler.ToObjInstance(object_0));
                return (list.Count < oldCount ? 1 : 0);
            }
			catch (PyInterruptContextException ex)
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
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // List.Clear leaves Capacity unchanged, so room reserved by EnsureCapacity or by
                // repeats stays allocated.
                list.Clear();
            }
			catch (PyInterruptContextException ex)
			{
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static int SqContains(IntPtr listPtr, IntPtr itemPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                var item = (InlineContinuation) GenericMarshaler.ToObjInstance(itemPtr);
                // List.Contains uses EqualityComparer<InlineContinuation>.Default, the same test
                // CountOf applies; the result is 1 or 0, or -1 on an exception.
                return list.Contains(item) ? 1 : 0;
            }
			catch (PyInterruptContextException ex)
			{
                return -1;
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        unsafe public static int SqGetItem(IntPtr listPtr, int index, void** itemPtrOut)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // Bounds are checked here rather than left to the indexer, so an out-of-range
                // index yields status 2 without an exception, distinct from status 3 for
                // exceptions. Negative indexes are not wrapped and fall into the 2 case.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *itemPtrOut = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                // The out slot is written only on status 0; on 2 or 3 it is left untouched.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // Without a bounds check, an index outside 0..Count-1 makes the indexer throw
                // ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, the
                // same value returned on interrupt.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
			catch (PyInterruptContextException ex)
			{
                return IntPtr.Zero;
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr object_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // Uses the same status scheme as SqGetItem: 0 stored, 2 index outside the list, 3
                // exception. The element is converted only after the index passes.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (InlineContinuation) GenericMarshaler.ToObjInstance(object_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr object_0)
		{
			try
			{
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
				// An invalid index throws from the indexer and is only reported; nothing tells the
				// caller the store failed.
				list[index] = (InlineContinuation) GenericMarshaler.ToObjInstance(object_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
            catch (Exception ex)
			{
                ExchangeHost.ReportException(ex);
			}
		}
        
        public static void Insert(IntPtr listPtr, int index, IntPtr object_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // A negative index counts from the end, and out-of-range values are clamped
                // instead of rejected. With 5 elements, -2 becomes 3, -9 becomes -4 and then 0,
                // and 8 becomes 5, which appends.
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
                list.Insert(index, (InlineContinuation) GenericMarshaler.ToObjInstance(object_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
		public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // Unlike Insert and Pop, this method does not wrap negative indexes; anything
                // outside 0..Count-1 returns 2.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
			}
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
			catch (Exception ex)
			{
                ExchangeHost.ReportException(ex);
                return 3;
			}
        }

        unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, void** returnValuePtrOut)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                if (list.Count == 0)
                {
                    // Status 1 marks an empty list, separate from 2 for a bad index, so the caller
                    // can report the two cases differently.
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // Without an index the last element is taken. With 4 elements an index of -1
                    // also becomes 3, while -5 becomes -1 and returns 2.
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
                // The element is read before RemoveAt so it can still be marshalled after it has
                // left the list.
                var item = list[index];
                list.RemoveAt(index);
                *returnValuePtrOut = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        private static void TryEnsureCapacity(List<InlineContinuation> list, int incCapacity)
        {
            // Capacity only ever grows here; a request at or below the current capacity leaves the
            // list as it is.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // incCapacity is extra room beyond the current count, not a total: with 10
                // elements and 5 requested, capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
			}
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
			{
                ExchangeHost.ReportException(ex);
			}
        }
        
        private static void InplaceRepeat(List<InlineContinuation> list, int value)
        {
            // A repeat count of zero or less empties the list, and a count of 1 leaves it
            // unchanged because the loop below then runs zero times.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // length is captured before appending so the inner loop copies only the original
            // elements while Count grows. For [a, b] with value 3, this reserves 6 slots and then
            // runs two passes to give [a, b, a, b, a, b].
            var length = list.Count;
            TryEnsureCapacity(list, length * value);
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        
        private static int GetLengthOf(object obj)
        {
            {
                // Gives only a size hint for pre-allocation. The generic interfaces are tried
                // first, then the non-generic ICollection, and anything else, such as a bare
                // enumerator, gives 0, so no extra capacity is reserved.
                var coll = obj as ICollection<InlineContinuation>;
                if (coll != null)
                {
                    return coll.Count;
                }
            }
            {
                var coll = obj as IReadOnlyCollection<InlineContinuation>;
                if (coll != null)
                {
                    return coll.Count;
                }
            }
            {
                var coll = obj as ICollection;
                if (coll != null)
                {
                    return coll.Count;
                }
            }
            return 0;
        }
        
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on whichever path
            // exits.
            IEnumerator<InlineContinuation> rhsEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var lhsList = (List<InlineContinuation>) handle.Target;
                // An Obj variant carries a handle to the object itself; any other kind carries a
                // handle to an ISiApiStruct wrapper whose Target is the real value.
                var rhs = ((*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // check same
                if (object.ReferenceEquals(lhsList, rhs))
                {
                    // Appending a list to itself by enumeration would modify it during
                    // enumeration, which List's enumerator rejects, so self-concatenation is done
                    // as a doubling instead.
                    InplaceRepeat(lhsList, 2);
                    return 1;
                }
                // A sequence is tried first; if rhs is not enumerable it may itself be an
                // enumerator, and any other operand returns 0 to mark it unsupported.
                var enm = rhs as IEnumerable<InlineContinuation>;
                if (enm != null)
                {
                    rhsEnumerator = enm.GetEnumerator();
                    if (rhsEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    rhsEnumerator = rhs as IEnumerator<InlineContinuation>;
                    if (rhsEnumerator == null)
                    {
                        return 0;
                    }
                }
                TryEnsureCapacity(lhsList, lhsList.Count + GetLengthOf(rhs));
                while (rhsEnumerator.MoveNext())
                {
                    lhsList.Add(rhsEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                // Disposal also applies when rhs was itself an enumerator, so that enumerator is
                // disposed once it has been consumed here.
                if (rhsEnumerator != null)
                {
                    rhsEnumerator.Dispose();
                }
            }
        }
        
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<InlineContinuation> rhsEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var lhsList = (List<InlineContinuation>) handle.Target;
                object rhs;
                {
                    rhs = ((*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                }
                // check same
                if (object.ReferenceEquals(lhsList, rhs))
                {
                    // When the source is the target list, the whole list is treated as the slice
                    // regardless of start and length. A negative step reverses it in place;
                    // otherwise every element is assigned back to its own position, leaving the
                    // order as it was.
                    if (step < 0)
                    {
                        lhsList.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < lhsList.Count; i++)
                        {
                            lhsList[i] = lhsList[i];
                        }
                    }
                    return 1;
                }
                var enm = rhs as IEnumerable<InlineContinuation>;
                if (enm == null)
                {
                    return 0;
                }
                rhsEnumerator = enm.GetEnumerator();
                if (rhsEnumerator == null)
                {
                    return 0;
                }
                // The slice covers length positions start, start+step, start+2*step and so on.
                // Start 1, length 3, step 2 writes indexes 1, 3 and 5, and a negative step walks
                // downward.
                var pos = start;
                for (var i = 0; i < length; i++)
                {
                    if (!rhsEnumerator.MoveNext())
                    {
                        // The source must supply exactly length items. A short source throws here
                        // after earlier positions have already been overwritten, and the exception
                        // is reported and turned into -1.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    lhsList[pos] = rhsEnumerator.Current;
                    pos += step;
                }
                // One extra MoveNext detects a source longer than the slice.
                if (rhsEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                if (rhsEnumerator != null)
                {
                    rhsEnumerator.Dispose();
                }
            }
        }
        
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // A step of -1 is removed as one contiguous run ending at start, so start is taken
                // as the highest index of the run.
                if (step == -1)
                {
                    // With start 7 and length 3, this removes indexes 5, 6 and 7 in one call.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For other steps, each removal shifts the later elements down by one, so a
                    // positive step is reduced by one after each removal.
                    var pos = start;
                    for (var i = 0; i < length; i++)
                    {
                        list.RemoveAt(pos);
                        // Start 1, length 3, step 3 removes original indexes 1, 4 and 7 at
                        // positions 1, 3 and 5. A negative step other than -1 needs no adjustment,
                        // because removing a higher index never moves the lower elements still to
                        // be removed.
                        pos += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException ex)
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
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // Only the value 1 selects descending order through the shared reversed comparer;
                // any other value sorts ascending. Both orders rest on
                // Comparer<InlineContinuation>.Default, so if the element type has no ordering the
                // sort throws InvalidOperationException, which is reported.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
			catch (PyInterruptContextException ex)
			{
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr object_0)
		{
			try
			{
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // A negative start counts from the end and is clamped at 0; with 5 elements, start
                // -2 searches from 3 and start -9 from 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A hasEnd of 0 means no end was supplied, so the search runs to the end of the
                // list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end has Count added, so with 5 elements an end of -1 becomes 4
                // and -2 becomes 3.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range skips the search. IndexOf with a start returns a
                // position in the whole list, not one relative to start. A -1 result means either
                // not found or an exception, and callers cannot tell these apart.
                if (start < end)
                {
                    return list.IndexOf((InlineContinuation) GenericMarshaler.ToObjInstance(object_0), start, end - start);
                }
                return -1;
			}
            catch (PyInterruptContextException ex)
			{
                return -1;
			}
            catch (Exception ex)
			{
                ExchangeHost.ReportException(ex);
                return -1;
			}
		}
        
        public static int CountOf(IntPtr listPtr, IntPtr object_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InlineContinuation>) handle.Target;
                // The item is converted once, before the loop, rather than once per comparison.
                var item = (InlineContinuation) GenericMarshaler.ToObjInstance(object_0);
                var count = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    // Counts every equal element over the whole list, using the same default
                    // equality as Contains and Remove.
                    if (EqualityComparer<InlineContinuation>.Default.Equals(list[i], item))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //static functions
        unsafe public static int btp_CastTo(VariantArg* srcPtr, void** destPtrOut)
        {
            try
            {
                // A null source is accepted as a successful cast and its marshalled form is
                // written out; only a non-null object of another type yields 0.
                var obj = GenericMarshaler.ToVarInstance(srcPtr);
                if (obj == null)
                {
                    *destPtrOut = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is List<InlineContinuation> r)
                {
                    *destPtrOut = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        unsafe public static int btp_CastAs(IntPtr otherPtr, void** destPtrOut)
        {
            try
            {
                // Unlike btp_CastTo, this uses ToNotNullInstance, and the result is 1 when the
                // object is a List<InlineContinuation> and 0 otherwise.
                var obj = GenericMarshaler.ToNotNullInstance(otherPtr);
                if (obj is List<InlineContinuation> r)
                {
                    *destPtrOut = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr objPtr)
        {
            // Has no exception handler, so anything thrown while reading objPtr reaches the caller
            // directly.
            return ((GenericMarshaler.ToNotNullInstance(objPtr) is List<InlineContinuation>) ? 1 : 0);
        }
        
        unsafe public static int btp_ReInterpretObj(IntPtr objPtr, void** destPtrOut)
        {
            try
            {
                *destPtrOut = GenericMarshaler.FromObjInstance((List<InlineContinuation>) GenericMarshaler.ToObjInstance(objPtr)).ToPointer();
                // Casts without a type test, so an object of another type throws
                // InvalidCastException and the method returns 0 after reporting. Here 1 means
                // success and 0 means failure.
                return 1;
            }
			catch (PyInterruptContextException ex)
			{
                return 0;
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        unsafe public static int btp_TypeOf(void** typePtrOut)
        {
            try
            {
                *typePtrOut = GenericMarshaler.FromObjInstance(typeof(List<InlineContinuation>)).ToPointer();
                // Writes the closed generic Type object itself, not an instance, for callers that
                // need the runtime type of this list.
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //comparers
        private static IComparer<InlineContinuation> btp_mHiToLoSort = new ReverseComparer<InlineContinuation>(Comparer<InlineContinuation>.Default);
    }
}
