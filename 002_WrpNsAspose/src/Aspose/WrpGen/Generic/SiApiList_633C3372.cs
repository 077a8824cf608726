/*
 * Exposes a List<StatementTransactionResponse> to an outside caller through static entry points
 * that each receive a GCHandle pointer, recover the list from it and run one list operation on it.
 * Every entry point except the private helpers, ToProtoList and btp_IsAssignable catches its own
 * exceptions, silently for PyInterruptContextException and through ExchangeHost.ReportException
 * otherwise, and returns a sentinel such as -1, 0, IntPtr.Zero or PyExceptionOrigin.Unknown so
 * nothing is thrown back across the boundary. Elements cross as handles: incoming values pass
 * through GenericMarshaler.ToObjInstance and outgoing ones through FromObjInstance, written into
 * caller-supplied out pointers. The checked index methods return 2 for an index out of range and
 * B1Imp.Success otherwise. The btp_ methods at the end let the caller test, cast or reinterpret
 * objects as this list type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using PyGC = Aspose.PyGC.WrpValueTypes;
using WrpList_633C3372 = System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StatementTransactionResponse>;
using WrpElement_94919942 = Aspose.Finance.Ofx.Bank.StatementTransactionResponse;
using B1Imp = Aspose.WrpGen.Interop.PyGenericOpImpl;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless apart from one shared comparer, so every call depends only on the list behind the
    /// handle it is given.
    /// </summary>
    public static class SiApiList_633C3372
    {
        // List<T>::Count
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a GCHandle pointer whose target is this list type; a zero
                // pointer makes FromIntPtr throw, and a wrong target makes the cast throw, and
                // both are reported.
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr); 
                // -1 cannot be a real count, so it marks failure to the caller.
                return ((WrpList_633C3372)hsrcList.Target).Count;
            }
            catch (PyInterruptContextException ex) { _ = ex; return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // List<T>::Add
        public static void Add(IntPtr listPtr, IntPtr hvalue)
        {
            try
            {
                // Add returns nothing, so a failed conversion of hvalue or a bad handle shows up
                // only through the reported exception.
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr); 
                ((WrpList_633C3372)hsrcList.Target).Add(((WrpElement_94919942)GenericMarshaler.ToObjInstance(hvalue)));
            }
            catch (PyInterruptContextException ex) { _ = ex; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // List<T>::Remove
        public static Int32 Remove(IntPtr listPtr, IntPtr hvalue)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                // List.Remove deletes only the first equal item and reports nothing here, so the
                // count is taken before and compared after to produce 1 for removed and 0 for not
                // found.
                Int32 before = proto_list.Count;
                proto_list.Remove(((WrpElement_94919942)GenericMarshaler.ToObjInstance(hvalue)));
                return (proto_list.Count < before) ? 1 : 0;
            }
            catch (PyInterruptContextException ex) { _ = ex; return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // List<T>::Clear
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr); 
                ((WrpList_633C3372)hsrcList.Target).Clear();
            }
            catch (PyInterruptContextException ex) { _ = ex; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // List<T>::Contains
        public static Int32 SqContains(IntPtr listPtr, IntPtr value)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                // Uses the element type's default equality; yields 1 or 0, with -1 kept for
                // failure.
                return proto_list.Contains(((WrpElement_94919942)GenericMarshaler.ToObjInstance(value))) ? 1 : 0;
            }
            catch (PyInterruptContextException ex) { _ = ex; return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // List<T>::GetIntptrItem
        public unsafe static Int32 SqGetItem(System.IntPtr listPtr, Int32 index, void **argOut_0)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr); 
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target; 
                // Negative indices are not counted from the end here; any index outside 0 to
                // Count-1 returns 2 before the out pointer is touched.
                if (index < 0 || index >= proto_list.Count) { return 2; }
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_list[index]).ToPointer();
                // The out pointer is written only on this path, so callers must read it only when
                // Success comes back.
                return (int)(B1Imp.Success);
            }
            catch (PyInterruptContextException ex) { _ = ex; return (int)PyExceptionOrigin.Unknown; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)PyExceptionOrigin.Unknown; }
        }

        // List<T>::GetIntptrItem
        public static System.IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                // No bounds check is done; an out-of-range index makes the list indexer throw
                // ArgumentOutOfRangeException, which is reported and IntPtr.Zero returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_list[index]);
            }
            catch (PyInterruptContextException ex) { _ = ex; return System.IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }

        // List<T>::SetIntptrItem
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr hvalue)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                // Same rule as SqGetItem: 2 for any index outside 0 to Count-1, and the list is
                // left unchanged.
                if (index < 0 || index >= proto_list.Count) { return 2; }
                proto_list[index] = ((WrpElement_94919942)GenericMarshaler.ToObjInstance(hvalue));
                return (int)(B1Imp.Success);
            }
            catch (PyInterruptContextException ex) { _ = ex; return (int)PyExceptionOrigin.Unknown; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)PyExceptionOrigin.Unknown; }
        }

        // List<T>::SetIntptrItem
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr hvalue)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                // Unchecked variant: a bad index throws from the indexer, is reported, and nothing
                // tells the caller since the method returns void.
                proto_list[index] = ((WrpElement_94919942)GenericMarshaler.ToObjInstance(hvalue));
            }
            catch (PyInterruptContextException ex) { _ = ex; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // List<T>::Insert
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr hvalue)
        { 
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                // A negative index is counted from the end once, then clamped; with Count 3, -1
                // becomes 2, -5 becomes -2 and then 0, and 7 becomes 3, which appends, so no index
                // value makes Insert fail.
                if (index < 0) { index += proto_list.Count; }
                if (index < 0) { index = 0; }
                if (index > proto_list.Count) { index = proto_list.Count; }
                proto_list.Insert(index, ((WrpElement_94919942)GenericMarshaler.ToObjInstance(hvalue)));
            }
            catch (PyInterruptContextException ex) { _ = ex; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // List<T>::RemoveAt
        public unsafe static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr); 
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target; 
                // Unlike Insert and Pop, a negative index is not wrapped and returns 2.
                if (index < 0 || index >= proto_list.Count) { return 2; }
                proto_list.RemoveAt(index);  
                return (int)(B1Imp.Success);
            }
            catch (PyInterruptContextException ex) { _ = ex; return (int)PyExceptionOrigin.Unknown; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)PyExceptionOrigin.Unknown; }
        }

        // List<T>::Pop
        public unsafe static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void **argOut_0)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target; 
                var plen = proto_list.Count; 
                // An empty list returns 1, a status distinct from the 2 used for a bad index, so
                // the caller can tell the two apart.
                if (plen == 0) { return 1; }
                // Without an index the last item is taken; with Count 4, hasIndex 0 gives index 3,
                // index -1 also gives 3, and index -5 gives -1 and returns 2.
                if (hasIndex == 0) { index = plen - 1; }
                if (index < 0) { index += plen; }
                if (index < 0 || index >= plen) { return 2; }
                // The value is read before RemoveAt because removal shifts later items down and
                // the slot would then hold a different item.
                WrpElement_94919942 val = proto_list[index];
                proto_list.RemoveAt(index);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return (int)(B1Imp.Success);
            }
            catch (PyInterruptContextException ex) { _ = ex; return (int)PyExceptionOrigin.Unknown; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)PyExceptionOrigin.Unknown; }
        }

        // List<T>::EnsureCapacity
        private static void TryEnsureCapacity(WrpList_633C3372 list, Int32 incCapacity)
        {
            // Only ever grows the capacity; shrinking below Count would throw, and this never
            // tries.
            if (list.Capacity < incCapacity) { list.Capacity = incCapacity; }
        }

        // List<T>::EnsureCapacity
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr); 
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target; 
                // incCapacity is extra room on top of the current Count, so Count 10 with
                // incCapacity 5 asks for at least 15.
                TryEnsureCapacity(proto_list, proto_list.Count + incCapacity);
            }
            catch (PyInterruptContextException ex) { _ = ex; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // List<T>::InplaceRepeat
        private static void InplaceRepeat(WrpList_633C3372 list, Int32 value)
        {
            // A repeat count of zero or less empties the list.
            if (value <= 0) { list.Clear(); return; }
            // oldv fixes how many original items are copied each round, since Count grows while
            // appending; Count 2 with value 3 reserves 6 and the outer loop runs twice, giving 6
            // items.
            Int32 oldv = list.Count; TryEnsureCapacity(list, oldv * value);
            for (--value; value > 0; value--)
            {
                // Reading list[i] with i below oldv always takes from the original prefix, which
                // appending never disturbs.
                for (var i = 0; i < oldv; ++i) { list.Add(list[i]); }
            }
        }

        /// <summary>
        /// Used only as a capacity hint for concatenation; returning 0 for other types means no
        /// preallocation, not that the source is empty.
        /// </summary>
        private static Int32 GetLengthOf(Object obj)
        {
            if (obj is ICollection<WrpElement_94919942>) { return ((ICollection<WrpElement_94919942>)obj).Count; }
            if (obj is IReadOnlyCollection<WrpElement_94919942>) { return ((IReadOnlyCollection<WrpElement_94919942>)obj).Count; }
            if (obj is System.Collections.ICollection) { return ((System.Collections.ICollection)obj).Count; }
            return 0;
        }

        // List<T>::InplaceConcat
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, even after an exception.
            IEnumerator<WrpElement_94919942> enr = null;
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                // Kind 0 means the handle target is the source object itself; any other kind means
                // the target is an ISiApiStruct whose Target holds the source.
                Object proto_second = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Appending a List to itself while enumerating it would throw
                // InvalidOperationException, since List enumerators reject changes during
                // enumeration, so self-concatenation doubles the list through InplaceRepeat
                // instead.
                if ((object)proto_list == proto_second) { InplaceRepeat(proto_list, 2); return (int)1; }
                // The source may be an enumerable or already an enumerator; if it is neither, 0 is
                // returned and the list is unchanged.
                IEnumerable<WrpElement_94919942> cl = proto_second as IEnumerable<WrpElement_94919942>;
                if (cl == null)
                {
                    enr = proto_second as IEnumerator<WrpElement_94919942>;
                    if (enr == null) { return (int)0; }
                }
                else
                {
                    enr = cl.GetEnumerator();
                    if (enr == null) { return (int)0; }
                }
                TryEnsureCapacity(proto_list, proto_list.Count + GetLengthOf(proto_second));
                // Items are added one at a time, so if the source throws partway through, the
                // items already appended stay in the list; the finally block also disposes an
                // enumerator that the caller passed in.
                while (enr.MoveNext()) { proto_list.Add(enr.Current); }
                return (int)1;
            }
            catch (PyInterruptContextException ex) { _ = ex; return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { if (enr != null) { enr.Dispose(); } }
        }

        // List<T>::InplaceRepeat
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                // Delegates to InplaceRepeat, so a count of zero or less clears the list and 1
                // leaves it unchanged.
                InplaceRepeat(proto_list, value);
            }
            catch (PyInterruptContextException ex) { _ = ex; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // List<T>::MpSetItems
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg *srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<WrpElement_94919942> enr = null;
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                // Unwraps the source exactly as SqInplaceConcat does.
                Object proto_second = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                if ((object)proto_list == proto_second)
                {
                    // When the source is the list itself, start and length are not consulted: a
                    // negative step reverses the whole list, and otherwise each item is assigned
                    // to itself, leaving the contents equal.
                    if (step < 0) { proto_list.Reverse(); }
                    else
                    {
                        for (var i = 0; i < proto_list.Count; ++i) { proto_list[i] = proto_list[i]; }
                    }
                }
                else
                {
                    IEnumerable<WrpElement_94919942> cl = proto_second as IEnumerable<WrpElement_94919942>;
                    // A source that is not enumerable of the element type returns 0 and writes
                    // nothing.
                    if (cl == null) { return (int)0; }
                    enr = cl.GetEnumerator();
                    if (enr == null) { return (int)0; }
                    // Target indices advance by step from start, so start 1, length 3, step 2
                    // writes indices 1, 3 and 5.
                    for (var i = 0; i < length; ++i, start += step)
                    {
                        // A source shorter than length throws here after the earlier slots have
                        // already been overwritten, so a failed assignment can leave the list
                        // partly changed.
                        if (!enr.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                        proto_list[start] = enr.Current;
                    }
                    // A source longer than length is rejected too, after all length slots were
                    // written, so the source must yield exactly length items.
                    if (enr.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                }
                return (int)1;
            }
            catch (PyInterruptContextException ex) { _ = ex; return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { if (enr != null) { enr.Dispose(); } }
        }

        // List<T>::MpRemoveItems
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                // A step of -1 removes one contiguous run, so RemoveRange is used; the caller is
                // expected to pass start as the highest index of that run.
                if (step == -1)
                {
                    // With start 5 and length 3 this removes indices 3, 4 and 5 in one RemoveRange
                    // call.
                    proto_list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For a negative step other than -1 start simply moves by step, since removing
                    // a higher index never shifts lower ones; start 6, step -2, length 3 removes
                    // 6, 4 and 2.
                    for (var i = 0; i < length; ++i)
                    {
                        // Each removal shifts later items down by one, so a positive step moves
                        // start by step less one; for step 2 starting at 0 with length 2 the second
                        // removal takes the item that was at index 2.
                        proto_list.RemoveAt(start); start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException ex) { _ = ex; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // List<T>::Reverse
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                proto_list.Reverse();
            }
            catch (PyInterruptContextException ex) { _ = ex; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Built once and reused by Sort for every descending sort, wrapping the element type's
        /// default comparer.
        /// </summary>
        private static IComparer<WrpElement_94919942> btp_mHiToLoSort = new ReverseComparer<WrpElement_94919942>(Comparer<WrpElement_94919942>.Default);

        // List<T>::Sort
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                // Only a reverse value of exactly 1 sorts with the shared comparer; any other
                // value sorts ascending; if the default comparer cannot compare the elements, Sort
                // throws InvalidOperationException, which is reported.
                if (reverse == 1) { proto_list.Sort(btp_mHiToLoSort); }
                else { proto_list.Sort(); }
            }
            catch (PyInterruptContextException ex) { _ = ex; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // List<T>::IndexOf
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr hobj)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;                
                // start is always applied; a negative start is counted from the end and clamped,
                // so with Count 5, -2 becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += proto_list.Count;
                    if (start < 0) { start = 0; }
                }
                // hasEnd 0 means search to the end of the list.
                if (hasEnd == 0) { end = proto_list.Count; }
                // A negative end is counted from the end, so with Count 5 an end of
                // -1 becomes 4.
                if (end < 0) { end += proto_list.Count; }
                // end is clamped to Count; if it is still negative after wrapping, the start < end
                // test fails and -1 is returned.
                if (end > proto_list.Count) { end = proto_list.Count; }
                if (start < end)
                {
                    // IndexOf with a start and count returns the position in the whole list, not
                    // relative to start; with Count 5, start 1 and end 4 it searches indices 1
                    // through 3.
                    return proto_list.IndexOf(((WrpElement_94919942)GenericMarshaler.ToObjInstance(hobj)), start, end - start);
                }
                // An empty range returns -1, the same value as not found and as failure.
                return -1;
            }
            catch (PyInterruptContextException ex) { _ = ex; return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // List<T>::CountOf
        public static Int32 CountOf(IntPtr listPtr, IntPtr hobj)
        {
            try
            {
                GCHandle hsrcList = GCHandle.FromIntPtr(listPtr);
                WrpList_633C3372 proto_list = (WrpList_633C3372)hsrcList.Target;
                WrpElement_94919942 element = ((WrpElement_94919942)GenericMarshaler.ToObjInstance(hobj));
                Int32 result = 0;
                // Counts with the same default equality that Contains uses; -1 is returned only on
                // failure, never for zero matches.
                for (Int32 i = 0; i < proto_list.Count; ++i)
                {
                    if (EqualityComparer<WrpElement_94919942>.Default.Equals(proto_list[i], element)) { ++result; }
                }
                return result;
            }
            catch (PyInterruptContextException ex) { _ = ex; return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Extracts a list
        /// </summary>
        internal unsafe static WrpList_633C3372 ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
        {
            // An Obj kind yields the existing list from its handle, List and Sequence kinds build
            // a list through the helper with origin passed along, and any other kind throws
            // NotImplementedException; nothing here is caught, so exceptions reach the caller.
            if ((int)(*arg).Kind == (int)VariantKind.Obj) { return (WrpList_633C3372)GenericMarshaler.ToObjInstance((*arg).Value); }
            else if ((int)(*arg).Kind == (int)VariantKind.List) { return HlpList_633C3372.CreateListFromPyList((*arg).Value, origin); }
            else if ((int)(*arg).Kind == (int)VariantKind.Sequence) { return HlpList_633C3372.CreateListFromPySequence((*arg).Value, origin); }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Attempts to cast an object in place to the wrapped type.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as castable: a handle for null is written out and
                // WithNoConversion returned.
                if (arg == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer(); return (Int32)CastResult.WithNoConversion; }
                // The is test also accepts any subclass of this list type, which is passed through
                // without conversion.
                if (arg is WrpList_633C3372) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((WrpList_633C3372)arg)).ToPointer(); return (Int32)CastResult.WithNoConversion; }
                return (int)CastResult.NoCast;
            }
            catch (PyInterruptContextException ex) { _ = ex; return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Attempts to cast an object to the wrapped type.
        /// </summary>
        public unsafe static Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance followed by as turns any non-list into null, which leads to
                // NoCast instead of an exception.
                WrpList_633C3372 proto_ret = (WrpList_633C3372)(GenericMarshaler.ToNotNullInstance(arg_0) as WrpList_633C3372);
                if (proto_ret != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_ret).ToPointer(); return (int)CastResult.WithNoConversion; }
                return (int)CastResult.NoCast;
            }
            catch (PyInterruptContextException ex) { _ = ex; return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Determine if the specified object can be cast to the wrapped type.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Has no try block, so an exception from ToNotNullInstance reaches the caller and is
            // not reported here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is WrpList_633C3372)) { return (int)CastResult.NoCast; }
            return (int)CastResult.WithNoConversion;
        }

        /// <summary>
        /// Reinterpret the object without converting managed object.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((WrpList_633C3372)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Returns 1 or 0 rather than a CastResult; a non-list argument makes the cast
                // throw InvalidCastException, which is reported and gives 0.
                return 1;
            }
            catch (PyInterruptContextException ex) { _ = ex; return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Type of the managed object.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(WrpList_633C3372)).ToPointer();
                // Writes a handle to the Type object of this list type, with 1 for success and 0
                // if marshaling fails.
                return 1;
            }
            catch (PyInterruptContextException ex) { _ = ex; return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
