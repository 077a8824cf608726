/*
 * Exposes a List<LoanMailTransactionResponse>, held behind a GCHandle, to outside callers through
 * flat static entry points modeled on Python list operations: length, indexing, slicing, insert,
 * pop, concatenation, repetition, sorting and searching. Every public method turns the pointer
 * back into the list with GCHandle.FromIntPtr and a cast, converts item arguments with
 * GenericMarshaler.ToObjInstance and hands results back through FromObjInstance. Exceptions do not
 * leave these methods: PyInterruptContextException is swallowed silently, any other exception goes
 * to ExchangeHost.ReportException, and the method then returns its failure code, or simply returns
 * if it is void. The bounds-checked calls use 0 for success, 2 for an index out of range and 3 for
 * a caught exception, while the btp_ methods answer cast and type queries about the list type
 * itself.
 */
using Aspose.Finance.Ofx.Loan;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_49327EB5
    {
        #region Methods

        /// <summary>
        /// Returns the list's Count, or -1 when the handle cannot be resolved or cast; -1 works as
        /// the error signal because a real count is never negative.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try {
                var tmpTarget = GCHandle.FromIntPtr(listPtr).Target;
                return ((List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)tmpTarget).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled item to the end of the list; failures are only reported, so the
        /// caller cannot tell from this call whether the add happened.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                tmpTarget.Add((Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when no equal item was found and -1 on error. The
        /// result comes from comparing Count before and after the call, and List.Remove drops only
        /// the first equal item; e.g. a list of 3 holding the item gives origCount 3, then Count 2,
        /// so 1.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var origCount = tmpTarget.Count;
                tmpTarget.Remove((Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                return tmpTarget.Count < origCount ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static void Clear(nint listPtr)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                tmpTarget.Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which compares items with the item type's default
        /// equality comparer, or -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try {
                var tmpTarget = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)tmpTarget.Target).Contains((Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// On success writes the marshaled item to *argOut_0 and returns 0; an index outside
        /// 0..Count-1 returns 2 without touching argOut_0. Negative indexes are rejected here, not
        /// wrapped from the end as Insert, Pop and IndexBy do.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try {
                var tmpTarget = GCHandle.FromIntPtr(listPtr);
                var thisArg = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)tmpTarget.Target;
                if ((index < 0) || (index >= thisArg.Count))
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(thisArg[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check: an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and yields 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try {
                var tmpTarget = GCHandle.FromIntPtr(listPtr);
                var _metaTmp = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)tmpTarget.Target;
                var _rv = _metaTmp[index];
                return (GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)_rv));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when the slot was replaced, 2 when the index is out
        /// of range and the list is unchanged, 3 on exception.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= tmpTarget.Count))
                    return 2;
                tmpTarget[index] = (Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem: a bad index throws inside the indexer and is only
        /// reported, with nothing returned.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                tmpTarget[index] = (Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // Applies Python-style clamping, so Insert never fails for range reasons. With
                // Count 4: index -1 becomes 3 (before the last item), -10 becomes -6 and then 0
                // (front), and 9 is clamped to 4, which appends.
                if (index < 0)
                    index += tmpTarget.Count;
                if (index < 0)
                    index = 0;
                if (index > tmpTarget.Count)
                    index = tmpTarget.Count;
                tmpTarget.Insert(index, (Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, a negative index is rejected with 2 rather than counted from the end.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= tmpTarget.Count))
                    return 2;
                tmpTarget.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 when the resolved index is out of range, 3 on exception,
        /// and 0 on success with the removed item written to *argOut_0.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try {
                var tmpTarget = GCHandle.FromIntPtr(listPtr);
                var thisArg = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)tmpTarget.Target;
                if (thisArg.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    // No index provided, pop the last item.
                    index = thisArg.Count - 1;
                // A negative index wraps only once: with Count 5, index -2 becomes 3, while -7
                // becomes -2, still negative, so the check below returns 2.
                if (index < 0)
                    index += thisArg.Count;
                if ((index < 0) || (index >= thisArg.Count)) {
                    return 2;
                }
                // The item is read before RemoveAt because after removal that slot holds the next
                // item.
                var item = thisArg[index];
                thisArg.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows Capacity. The guard also keeps it from being set below Count, which List
        /// would reject with an exception.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        
        /// <summary>
        /// incCapacity counts the additional items expected, so the requested capacity is the
        /// current Count plus that amount.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, Int32 incCapacity)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(tmpTarget, tmpTarget.Count + incCapacity);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Implements list *= value. A value of zero or less empties the list. Otherwise value-1
        /// more passes append the original items again, adding the same references rather than new
        /// objects; e.g. [a, b] with 3 reserves capacity 6, and two passes give [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var originalCount = list.Count;
            // Reserves the final size up front so the Add calls below don't reallocate repeatedly.
            TryEnsureCapacity(list, originalCount * value);
            // Create new items by copying object value. (None for reference types).
            value--; // Skip rewriting of already existing in-place objects
            for (Int32 value1 = 0; value1 < value; value1++)
            {
                // The bound is originalCount, captured before any Add; bounding on list.Count
                // would never end because every Add grows the list.
                for (Int32 value2 = 0; value2 < originalCount; value2++)
                {
                    list.Add(list[value2]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for reserving capacity. It returns 0 for sources of unknown size, such
        /// as a bare enumerator, and the list then simply grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        { 
            if (obj is ICollection<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)
                return ((ICollection<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)obj).Count;
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)
                return ((IReadOnlyCollection<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)obj).Count;
            if (obj is ICollection)
                return ((ICollection)obj).Count;
            return 0;
        }

        /// <summary>
        /// Implements list += source. It returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of the item type, and -1 on exception. Kind 0 means the
        /// VariantArg's handle points at the source object itself; any other Kind points at an
        /// ISiApiStruct whose Target is unwrapped.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse> srcEnumerator = null;
            try
            {
                var l = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var px = ((*srcPtr).Kind == 0)
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding a list to itself is done as a doubling, because enumerating l while
                // adding to it would make List's enumerator throw on modification.
                if (ReferenceEquals(l, px)) {
                    InplaceRepeat(l, 2);
                    return 1;
                }
                var ec = px as IEnumerable<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>;
                if (ec == null) {
                    var errEnumerator = px as IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>;
                    if (errEnumerator == null)
                        return 0;
                    // An enumerator passed directly is read from its current position to the end
                    // and disposed in finally, so it is spent once the call returns.
                    srcEnumerator = errEnumerator;
                } else{
                    srcEnumerator = ec.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                }
                // Capacity is reserved before enumerating. If enumeration throws partway, the
                // items added so far stay in the list.
                TryEnsureCapacity(l, l.Count + GetLengthOf(px));
                while (srcEnumerator.MoveNext())
                    l.Add(srcEnumerator.Current);
                return 1;
            } catch (PyInterruptContextException) {
                 return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // Dispose runs on every exit path: the early returns, the success return and the
                // exception paths.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, Int32 value)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(tmpTarget, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Implements slice assignment l[start::step] = source, where length is the number of
        /// target positions. It returns 1 on success, 0 when the source is not an IEnumerable of
        /// the item type, and -1 on exception, including a count mismatch. Items are written one at
        /// a time, so a mismatch found late leaves the earlier positions already overwritten.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse> srcEnumerator = null;
            try
            {
                var l = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var px = ((*srcPtr).Kind == 0)
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each element back to its own slot, leaving the contents as
                // they were. start and length are not read on this path.
                if (ReferenceEquals(l, px))
                {
                    if (step < 0)
                        l.Reverse();
                    else
                    {
                        for (var i = 0; (i < l.Count); i++)
                            l[i] =l[i] ;
                    }
                }
                else
                {
                    var enumObj = px as IEnumerable<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>;
                    if (enumObj == null)
                        return 0;
                    srcEnumerator = enumObj.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                    // Example: start 1, step 2, length 3 writes the first three source items to
                    // indexes 1, 3 and 5; a source that runs out earlier throws inside the loop.
                    for (Int32 i = 0, index = start; i < length; i++)
                    {
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        l[index] = srcEnumerator.Current;
                        index += step;
                    }
                    // A source with items left over after length writes is also a mismatch, caught
                    // only after all the writes have been made.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Removes length items from the slice given by start and step; errors are only reported.
        /// For a negative step other than -1, the items before index do not shift, so index moves
        /// by step directly; e.g. start 6, step -2, length 3 removes 6, 4 and 2, and with step -1,
        /// start 5, length 3 removes indexes 3 through 5.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, Int32 start, Int32 length, Int32 step)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 takes RemoveRange, with start taken as the last index of the range
                // to remove.
                if (step == -1)
                    tmpTarget.RemoveRange(start - length + 1, length);
                else {
                    // After each RemoveAt the later items shift down by one, so a positive step
                    // advances index by step - 1.
                    for (Int32 i = 0, index = start; i < length; i++) {
                        tmpTarget.RemoveAt(index);
                        // Example: on [0..9], start 1, step 3, length 3 removes at index 1, then
                        // 3, then 5, which held the original items 1, 4 and 7.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(nint listPtr)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                tmpTarget.Reverse();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A reverse value of 1 sorts with btp_mHiToLoSort; any other value sorts with the
                // item type's default comparer. If items cannot be compared, Sort throws and the
                // failure is only reported.
                if (reverse == 1)
                    tmpTarget.Sort(btp_mHiToLoSort);
                else
                    tmpTarget.Sort();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within [start, end), or -1 for no match or
        /// on error. Negative bounds count from the end: start is clamped at 0, end is capped at
        /// Count, and hasEnd 0 means Count. E.g. Count 10, start -3, hasEnd 0 searches indexes 7..9
        /// via IndexOf(item, 7, 3).
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, nint arg_0)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += tmpTarget.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0) 
                    end = tmpTarget.Count;
                if (end < 0)
                    end += tmpTarget.Count;
                if (end > tmpTarget.Count)
                    end = tmpTarget.Count;
                // An empty or inverted range, such as end -20 wrapping to -10, skips the search
                // and gives -1.
                if (start < end)
                    return tmpTarget.IndexOf((Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the marshaled item under EqualityComparer.Default; null
        /// elements match a null argument. Returns -1 on error.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try {
                var tmpTarget = (List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var objItem = (Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                var _cmp = System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>.Default;
                int _counter = 0;
                for (int _i = 0; _i < tmpTarget.Count; _i++)
                    if (_cmp.Equals(tmpTarget[_i], objItem))
                        _counter++;
                return _counter;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
	  }


      #region Protected methods

      /// <summary>
      /// Converts VariantArg to List.
      /// If the arg is a list it is simply returned.
      /// Otherwise it tries to form a list from a py-list or a py-sequence passed.
      /// </summary>
      internal static unsafe List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
      {
          // Any Kind other than 0, 2 or 3 throws NotSupportedException, which this method does not
          // catch, so callers must handle it.
          if ((*arg).Kind == 0)
            return ((List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value));
          if ((*arg).Kind == 2)
            return HlpList_49327EB5.CreateListFromPyList((*arg).Value, origin);
          if ((*arg).Kind == 3)
            return HlpList_49327EB5.CreateListFromPySequence((*arg).Value, origin);
          throw new NotSupportedException();
      }

      #endregion

      #endregion

      #region Exchange protocol

      /// <summary>
      /// Returns 1 with the marshaled value when the argument is null or is a List of the item
      /// type, 0 for any other type, and -1 on exception. A null value counts as a successful cast,
      /// in line with null converting to any reference type in C#.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try {
            var _varVal = (GenericMarshaler.ToVarInstance(arg_0));
            if (_varVal == null) {
               *argOut_1 = GenericMarshaler.FromObjInstance(_varVal).ToPointer();
               return 1;
            }
            var _castResult = (_varVal as List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>);
            if (_castResult != null) {
               *argOut_1 = GenericMarshaler.FromObjInstance(_castResult).ToPointer();
               return 1; // INT_TO_BOOL
            }
            return 0; // INT_TO_BOOL
         } catch (PyInterruptContextException) {
            return -1;
         } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }

      /// <summary>
      /// Unlike btp_CastTo, the input is a plain handle read through ToNotNullInstance, and only an
      /// actual list instance yields 1.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try {
            var _castResult = (GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>);
            if (_castResult != null) {
               *argOut_1 = GenericMarshaler.FromObjInstance(_castResult).ToPointer();
               return 1; // INT_TO_BOOL
            }
            return 0; // INT_TO_BOOL
         } catch (PyInterruptContextException) {
            return -1;
         } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }

      /// <summary>
      /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>))
            return 0; // INT_TO_BOOL
         return 1; // INT_TO_BOOL
      }

      /// <summary>
      /// Casts without checking: a wrong type throws InvalidCastException, which is reported and
      /// gives 0. Here 1 means success and 0 failure, with no -1 code.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try {
            *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
         } catch (PyInterruptContextException) {
            return 0; // INT_TO_BOOL
         } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;  // INT_TO_BOOL
         }
      }

      /// <summary>
      /// Writes the marshaled Type object for List&lt;LoanMailTransactionResponse&gt; to *argOut_0
      /// and returns 1, or 0 on failure.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)).ToPointer();
            return 1;
         } catch (PyInterruptContextException) {
            return 0; // INT_TO_BOOL
         } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0; // INT_TO_BOOL
         }
      }

        #endregion

        #region Private data

        /// <summary>
        /// Comparer shared across all calls and built once when the class is initialized; Sort uses
        /// it when reverse is 1. It wraps the item type's default comparer.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>(Comparer<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>.Default);

        #endregion
    }
}
