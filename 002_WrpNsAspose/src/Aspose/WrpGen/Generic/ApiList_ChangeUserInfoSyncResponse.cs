/*
 * Exposes a List<ChangeUserInfoSyncResponse> held behind a GCHandle to an outside caller that
 * passes only IntPtr handles and VariantArg pointers, offering sequence and list operations plus
 * type checks and casts. Most public methods follow one path: GCHandle.FromIntPtr turns the
 * pointer into the live list, the list type is cast, the List<T> operation runs, and elements
 * cross the boundary through GenericMarshaler.ToObjInstance and FromObjInstance. Each try block
 * drops PyInterruptContextException without a report and passes any other exception to
 * ExchangeHost.ReportException, then returns a failure value such as -1, 3, 0 or IntPtr.Zero. The
 * private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity,
 * repeat and concatenation entry points. The only state is the descending comparer used by Sort.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Signup;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state: every call gets its list from the handle it is passed, and the only
    /// field is the shared comparer at the end.
    /// </summary>
    public static class
    SiApiList_74B0E445
    {
        #region area of public std::list methods

        #region implementation of mapping protocol 'sequence'
        /// <summary>
        /// Returns the element count, or -1 after an error; a real count is never negative, so the
        /// caller can tell the two apart.
        /// </summary>
        public static int
        SqLength(
                IntPtr  listPtr
            )
        {
            try {
                // The handle is only read here and never freed, so whoever allocated it keeps
                // ownership; if its target is not this list type, the cast below throws
                // InvalidCastException, which is reported.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var   list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return - 1;
        }

        public static void
        Add(
                IntPtr  listPtr,
                IntPtr _arg_0
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var   list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                // The marshaled argument is cast to the element type, so an argument of another
                // type fails with InvalidCastException and the list is left unchanged.
                list.Add((ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(_arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns 1 if an item was removed, 0 if none matched and -1 on error; List.Remove deletes
        /// only the first match under default equality, so for [a,b,a] removing a gives [b,a] and
        /// the count drops from 3 to 2, giving 1.
        /// </summary>
        public static int
        Remove(
                IntPtr  listPtr,
                IntPtr _arg_0
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var   list  = (List<ChangeUserInfoSyncResponse>)handle.Target;
                var   count = list.Count;
                list.Remove((ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(_arg_0));
                // The count comparison tells the caller whether a match was found without relying
                // on the return value of List.Remove.
                return (list.Count < count) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return - 1;
        }

        public static void
        Clear(
            IntPtr  listPtr
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var   list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns 1 if present, 0 if not, -1 on error, using the same default equality as Remove
        /// and CountOf.
        /// </summary>
        public static int
        SqContains(
                IntPtr  listPtr,
                IntPtr _arg_0
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var   list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                return list.Contains((ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(_arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return - 1;
        }

        /// <summary>
        /// Status codes: 0 means the pointer was written to argOut_0, 2 means the index is out of
        /// range and nothing was written, 3 means an error was reported; the index is used as
        /// given, so -1 on any list yields 2.
        /// </summary>
        public static unsafe int
        SqGetItem(
                IntPtr  listPtr,
                int       index,
                void**    argOut_0
            )
        {
            try {
		List<ChangeUserInfoSyncResponse> list;
                GCHandle      handle = GCHandle.FromIntPtr(listPtr);
                list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return 3;
        }

        /// <summary>
        /// Skips the range check, so an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned; the caller
        /// must check the range first.
        /// </summary>
        public static IntPtr
        SqGetItemNoCheck(
                IntPtr  listPtr,
                int       index
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<ChangeUserInfoSyncResponse>)handle.Target)[index]);
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 index outside 0 to Count-1 with the list
        /// unchanged, 3 error.
        /// </summary>
        public static int
        SqSetItem(
                IntPtr  listPtr,
                int       index,
                IntPtr _arg_0
            )
        {
            try {
                List<ChangeUserInfoSyncResponse> list;
                GCHandle           handle = GCHandle.FromIntPtr(listPtr);
                list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list[index] = (ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(_arg_0);
                return 0;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return 3;
        }

        /// <summary>
        /// Without a range check, a bad index throws from the List indexer and is only reported,
        /// since the method returns nothing.
        /// </summary>
        public static void
        SqSetItemNoChek(
                IntPtr  listPtr,
                int       index,
                IntPtr _arg_0
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((List<ChangeUserInfoSyncResponse>)handle.Target)[index] = (ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(_arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        #endregion

        #region implementation of mapping protocol 'PyList'
        /// <summary>
        /// Clamps the index the way a Python list insert does instead of failing; with Count 3,
        /// index -1 becomes 2 (before the last item), -10 becomes -7 and then 0, and 9 becomes 3
        /// (append).
        /// </summary>
        public static void
        Insert(
                IntPtr  listPtr,
                int       index,
                IntPtr _arg_0
            )
        {
            try {
                List<ChangeUserInfoSyncResponse> list;
                GCHandle           handle = GCHandle.FromIntPtr(listPtr);
                list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                if (index < 0) {
                    index += list.Count;
                }
                // A second check is needed because adding Count may still leave a large negative
                // index below zero.
                if (index < 0) {
                    index = 0;
                }
                if (index > list.Count) {
                    index = list.Count;
                }
                list.Insert(index, (ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(_arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Removes by index with codes 0 removed, 2 out of range, 3 error; negative indices are not
        /// wrapped here, unlike in Pop.
        /// </summary>
        public static int
        RemoveAt(
            IntPtr  listPtr,
            int       index
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var   list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return 3;
        }

        /// <summary>
        /// Codes: 1 means the list is empty, 2 means the index is out of range, 0 means the item
        /// was removed and written to argOut_0, and 3 means an error was reported.
        /// </summary>
        public static unsafe int
        Pop(
                IntPtr  listPtr,
                int     hasIndex,
                int       index,
                void**    argOut_0
            )
        {
            try {
                List<ChangeUserInfoSyncResponse> list;
                GCHandle  handle = GCHandle.FromIntPtr(listPtr);
                list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                if (list.Count == 0) {
                    return 1;
                }
                // When no index is given the last item is taken, so with Count 4 the index becomes
                // 3.
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                // A negative index counts from the end: with Count 4, -1 becomes 3 and -5 becomes
                // -1, which the next check rejects with 2.
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                var obj = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return 3;
        }

        /// <summary>
        /// Raises Capacity only when it is below the requested total, so it never shrinks the
        /// list's storage; incCapacity here is the total size wanted, not an amount to add.
        /// </summary>
        private static void
        TryEnsureCapacity(
            List<ChangeUserInfoSyncResponse>  list,
            int                incCapacity
            )
        {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        public static void
        EnsureCapacity(
            IntPtr  listPtr,
            int       incCapacity
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var   list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                // Reserves room for incCapacity more items on top of the current count: with Count
                // 5 and incCapacity 3, capacity becomes at least 8.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Repeats the contents in place like Python's list *= n; a value of zero or less empties
        /// the list.
        /// </summary>
        private static void
        InplaceRepeat(
            List<ChangeUserInfoSyncResponse>  list,
            int                 value
            )
        {
            if (value <= 0) {
                list.Clear();
                return;
            }
            var count = list.Count;
            // Sizing the list once for the final length avoids repeated growth while the copies
            // are appended.
            TryEnsureCapacity(list, count * value);
            // The original items already count as the first copy, so value-1 more passes are
            // appended: [a,b] with value 3 gives [a,b,a,b,a,b].
            --value;
            for (int index = 0; index < value; index++) {
                // The inner bound is the saved original count, so each pass copies only the first
                // block even as the list grows.
                for (int subIndex = 0; subIndex < count; subIndex++) {
                    list.Add(list[subIndex]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation, tried in turn through generic ICollection,
        /// IReadOnlyCollection and non-generic ICollection; any other object yields 0, so no space
        /// is reserved.
        /// </summary>
        private static int
        GetLengthOf(
            object    obj
            )
        {
            var  collection = obj as ICollection<ChangeUserInfoSyncResponse>;
            if (collection != null) {
                return collection.Count;
            }
            var protoCollection = obj as IReadOnlyCollection<ChangeUserInfoSyncResponse>;
            if (protoCollection != null) {
                return protoCollection.Count;
            }
            var dotnetCollection = obj as System.Collections.ICollection;
            if (dotnetCollection != null) {
                return dotnetCollection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list, like Python's list +=; it returns 1 on
        /// success, 0 when the source is neither an enumerable nor an enumerator of the element
        /// type, and -1 on error.
        /// </summary>
        public static unsafe int
        SqInplaceConcat(
                IntPtr  listPtr,
                VariantArg* srcPtr
            )
        {
		// Declared outside the try block so the finally block can dispose it on every path.
		IEnumerator<ChangeUserInfoSyncResponse> enumerator = null;
            try {
                GCHandle      handle = GCHandle.FromIntPtr(listPtr);
                var   list   = (List<ChangeUserInfoSyncResponse>)handle.Target;

                object src;
                // Kind 0 means the handle points straight at the source object; any other kind
                // points at an ISiApiStruct whose Target holds the source.
                if ((*srcPtr).Kind == 0) {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src    = handle.Target;
                }
                else {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src    = ((ISiApiStruct)handle.Target).Target;
                }
                // Adding to a list while enumerating it makes List<T> throw
                // InvalidOperationException, so self-concatenation is done as an in-place doubling
                // instead.
                if (ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                {
                    var  enumerable = src as IEnumerable<ChangeUserInfoSyncResponse>;
                    if (enumerable == null) {
                        // A bare enumerator is also accepted as a source; it is consumed here and
                        // then disposed in the finally block.
                        enumerator = src as IEnumerator<ChangeUserInfoSyncResponse>;
                        if (enumerator == null) {
                            return 0;
                        }
                    }
                    else {
                        enumerator = enumerable.GetEnumerator();
                        if (enumerator == null) {
                            return 0;
                        }
                    }
                }
                // GetLengthOf returns 0 for a source that implements none of the collection
                // interfaces, and then no extra capacity is reserved.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator.MoveNext()) {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            finally {
                if (enumerator != null) {
                    enumerator.Dispose();
                }
            }
            return -1;
        }

        public static void
        SqInplaceRepeat(
                IntPtr  listPtr,
                int        value
            )
        {
            try {
                GCHandle  handle = GCHandle.FromIntPtr(listPtr);
                var   list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Assigns source items to a slice of the list: the targets are the length positions start,
        /// start+step, and so on; with start 1, step 2 and length 3, indices 1, 3 and 5 are
        /// written. Returns 1 on success, 0 when the source is not an IEnumerable of the element
        /// type, and -1 on error.
        /// </summary>
        public static unsafe int
        MpSetItems(
                IntPtr  listPtr,
                VariantArg* srcPtr,
                int       start,
                int       length,
                int       step
            )
        {
            IEnumerator<ChangeUserInfoSyncResponse>  iter = null;
            try {
                GCHandle       handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                object   src;
                // Resolves the source the same way as SqInplaceConcat: kind 0 is the handle target
                // itself, and any other kind is unwrapped from an ISiApiStruct.
                if ((*srcPtr).Kind != 0) {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src    = ((ISiApiStruct)handle.Target).Target;
                }
                else {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src    = handle.Target;
                }
                // When the source is the list itself, start, length and step are not used: a
                // negative step reverses the whole list, and any other step leaves the contents as
                // they are.
                if (ReferenceEquals(list, src)) {
                    if (step < 0) {
                        list.Reverse();
                    }
                    else {
                        for (int index = 0; index < list.Count; ++index) {
                            list[index] = list[index];
                        }
                    }
                }
                else {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here.
                    var enumerable = src as IEnumerable<ChangeUserInfoSyncResponse>;
                    if (enumerable == null) {
                        return 0;
                    }
                    iter = enumerable.GetEnumerator();
                    if (iter == null) {
                        return 0;
                    }

                    {
                        for (int index = 0, subIndex = start; index < length; index++, subIndex += step) {
                            // A source shorter than the slice throws, which is reported as an
                            // error; positions already written keep their new values.
                            if (!iter.MoveNext()) {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            // A target index outside the list makes the List indexer throw, which
                            // is reported the same way.
                            list[subIndex] = iter.Current;
                        }
                    }
                    // One extra MoveNext detects a source longer than the slice; this is also an
                    // error, and it comes after all slice positions have been written.
                    if (iter.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            finally {
                if (iter != null) {
                    iter.Dispose();
                }
            }
            return -1;
        }

        /// <summary>
        /// Deletes the slice described by start, length and step; start must be the first index in
        /// step order, and the caller must supply in-range values, since out-of-range ones throw
        /// and are only reported.
        /// </summary>
        public static void
        MpRemoveItems(
                IntPtr  listPtr,
                int       start,
                int       length,
                int       step
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var   list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                // With step -1 the slice is a contiguous run that ends at start: start 5 with
                // length 3 removes indices 3, 4 and 5 in one call.
                if (step == - 1) {
                    list.RemoveRange(start - length + 1, length);
                }
                else {
                    {
                        // Each RemoveAt shifts the later items down by one, so a positive step
                        // advances by step-1. On [0..6] with start 1, step 2 and length 3, items
                        // 1, 3 and 5 go and [0,2,4,6] remains. A negative step advances by step
                        // itself, because earlier items do not move.
                        for (int index = 0, subIndex = start; index < length; index++, subIndex += step > 0 ? step - 1 : step) {
                            list.RemoveAt(subIndex);
                        }
                    }
                }
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        #endregion

        #region area of methods from PyList
        public static void
        Reverse(
                IntPtr  listPtr
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var   list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// A reverse value of 1 sorts in descending order through the shared comparer, and any
        /// other value sorts ascending with the default comparer; both use List.Sort, which is not
        /// stable and throws InvalidOperationException when the elements cannot be compared.
        /// </summary>
        public static void
        Sort(
                IntPtr  listPtr,
                int       reverse
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var   list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                }
                else {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Python-style index with optional bounds: the result is the first matching position in
        /// [start, end), or -1, which covers not found, an empty range and an error alike.
        /// </summary>
        public static int
        IndexBy(
                IntPtr  listPtr,
                int       hasStart,
                int       start,
                int       hasEnd,
                int       end,
                IntPtr   _arg_0
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var   list = (List<ChangeUserInfoSyncResponse>)handle.Target;
                // A negative start counts from the end and is clamped to 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = list.Count;
                }
                // end is wrapped and clamped in the same way, so with Count 5, start -2 and end
                // -1, only index 3 is searched.
                if (end < 0) {
                    end += list.Count;
                }
                if (end > list.Count) {
                    end = list.Count;
                }
                // When start is at or past end, IndexOf is never called, which also keeps a start
                // beyond Count from reaching it.
                return (start < end)
                    ? list.IndexOf((ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(_arg_0), start, end - start)
                    : - 1;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return - 1;
        }

        /// <summary>
        /// Counts matches with EqualityComparer.Default, the same equality that Contains, Remove
        /// and IndexOf use; returns -1 on error.
        /// </summary>
        public static int
        CountOf(
                IntPtr  listPtr,
                IntPtr _arg_0
            )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var   list   = (List<ChangeUserInfoSyncResponse>)handle.Target;
                var   target = (ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(_arg_0);
                var   result = 0;
                {
                    for (int itemIndex = 0; itemIndex < list.Count; itemIndex++) {
                        if (EqualityComparer<ChangeUserInfoSyncResponse>.Default.Equals(list[itemIndex], target)) {
                            ++result;
                        }
                    }
                }
                return result;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return - 1;
        }

	/// <summary>
	/// Turns a VariantArg into a list for internal callers: kind 0 is the list object the handle
	/// refers to, while the List and Sequence kinds are handed to HlpList_74B0E445 together with
	/// origin.
	/// </summary>
	internal static unsafe List<ChangeUserInfoSyncResponse>
        ToProtoList(
                VariantArg* arg,
                PyExceptionOrigin origin
            )
        {
            if ((*arg).Kind == 0) {
                return (List<ChangeUserInfoSyncResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == VariantKind.List) {
                return HlpList_74B0E445.CreateListFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == VariantKind.Sequence) {
                return HlpList_74B0E445.CreateListFromPySequence((*arg).Value, origin);
            }

            // There is no try block, so this exception and any from the helpers propagate to the
            // caller.
            throw  new NotSupportedException();
        }
        #endregion
        #endregion

        #region area of public type-related methods
        /// <summary>
        /// Returns 1 and writes argOut_1 when the value is null or a List of this element type, 0
        /// for any other type with argOut_1 untouched, and -1 on error; a null value therefore
        /// counts as castable.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            VariantArg* _arg_0,
            void**    argOut_1
            )
        {
            try {
                var   instance = GenericMarshaler.ToVarInstance(_arg_0);
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var   value = instance as List<ChangeUserInfoSyncResponse>;
                if (value != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return - 1;
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance, and it returns 1 with the list
        /// written, 0 when the object is not this list type, or -1 on error.
        /// </summary>
        public static unsafe int
        btp_CastAs(
                IntPtr    _arg_0,
                void**    argOut_1
            )
        {
            try {
                var   value = GenericMarshaler.ToNotNullInstance(_arg_0) as List<ChangeUserInfoSyncResponse>;
                if (value != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return - 1;
        }

        /// <summary>
        /// Not wrapped in try, so any exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int
        btp_IsAssignable(
                IntPtr  _arg_0
            )
        {
            return ((GenericMarshaler.ToNotNullInstance(_arg_0) as List<ChangeUserInfoSyncResponse>) != null) ? 1 : 0;
        }

        /// <summary>
        /// Casts directly with no type test, so a mismatched object throws InvalidCastException,
        /// which is reported; here 1 means success and 0 means failure.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
                IntPtr    _arg_0,
                void**    argOut_1
            )
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<ChangeUserInfoSyncResponse>)GenericMarshaler.ToObjInstance(_arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type object for List&lt;ChangeUserInfoSyncResponse&gt;, returning
        /// 1, or 0 after a reported error.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            void**    argOut_0
            )
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<ChangeUserInfoSyncResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception err) {
                ExchangeHost.ReportException(err);
            }
            return 0;
        }
        #endregion
        /// <summary>
        /// Reverses the default element comparer so that Sort can order items from high to low; it
        /// is created once and shared by all calls, and Sort with reverse 1 is its only user.
        /// </summary>
        private static IComparer<ChangeUserInfoSyncResponse> btp_mHiToLoSort = new ReverseComparer<ChangeUserInfoSyncResponse>(Comparer<ChangeUserInfoSyncResponse>.Default);
    }
}
