/*
 * Exposes one List<LoanMailSyncResponse> to native callers through static entry points. Each entry
 * point turns an IntPtr back into a GCHandle, casts its Target to the list and performs one list
 * operation. Element arguments come in as handles decoded by GenericMarshaler.ToObjInstance, and
 * results go out through FromObjInstance into void** out parameters. Most entry points wrap their
 * work in try blocks: a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a sentinel such as -1, 0, IntPtr.Zero or
 * BadInternalCall. The concat, repeat and capacity entry points share the private helpers, and
 * Sort shares one static comparer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  /// <summary>
  /// Holds no list state of its own: every call resolves the list from the handle it is given, so
  /// that handle must stay allocated while callers use it.
  /// </summary>
  public static class SiApiList_1AEBC6F1
  {
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        // A zero or freed handle, or a Target that is not this list type, throws here, so the call
        // falls into the catch blocks and returns -1.
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        return ((List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target).Count;
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Returns nothing, so a failed conversion or cast shows up only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        ((List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target).Add((global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// List.Remove drops only the first equal element. The count is compared before and after so
    /// the caller gets 1 for a removal, 0 for not found and -1 for an error.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        int count = l.Count;
        l.Remove((global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
        // For example, a list of 3 that lacks the item still has 3 afterwards, so 0 is returned.
        return (l.Count < count) ? 1 : 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static void Clear(IntPtr listPtr)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        ((List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target).Clear();
      }
      catch (PyInterruptContextException) { }
      catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Uses the same default equality as Remove and CountOf. It returns 1 or 0, and -1 only on
    /// failure.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        return ((List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target).Contains((global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Bounds-checked read: a negative index is rejected here, not wrapped, so any wrapping must be
    /// done before the call. The out pointer is written only when 0 is returned.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        if (index < 0 || index >= l.Count)
        {
          return (int)PyExceptionOrigin.IndexError;
        }
        *argOut_0 = GenericMarshaler.FromObjInstance(l[index]).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException) { return (int)PyExceptionOrigin.BadInternalCall; }
      catch(Exception e) { ExchangeHost.ReportException(e); return (int)PyExceptionOrigin.BadInternalCall; }
    }

    /// <summary>
    /// There is no bounds test. An out-of-range index makes the List indexer throw, which is
    /// reported, and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        return GenericMarshaler.FromObjInstance(l[index]);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    /// <summary>
    /// Same bounds rules as SqGetItem: 0 on success, IndexError for any index outside 0..Count-1.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        if (index < 0 || index >= l.Count)
        {
          return (int)PyExceptionOrigin.IndexError;
        }
        l[index] = (global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      }
      catch (PyInterruptContextException) { return (int)PyExceptionOrigin.BadInternalCall; }
      catch(Exception e) { ExchangeHost.ReportException(e); return (int)PyExceptionOrigin.BadInternalCall; }
    }

    /// <summary>
    /// Unchecked counterpart of SqSetItem: a bad index throws inside the indexer and is only
    /// reported.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        l[index] = (global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Never rejects an index; it wraps a negative one once and then clamps it into 0..Count. With
    /// 4 items, -1 becomes 3, -10 becomes -6 and then 0, and 9 becomes 4, which appends.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        if (index < 0)
        {
          index += l.Count;
        }
        if (index < 0)
        {
          index = 0;
        }
        if (index > l.Count)
        {
          index = l.Count;
        }
        l.Insert(index, (global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// A negative index is not wrapped, so -1 returns IndexError even when the list is not empty.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        if (index < 0 || index >= l.Count)
        {
          return (int)PyExceptionOrigin.IndexError;
        }
        l.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException) { return (int)PyExceptionOrigin.BadInternalCall; }
      catch(Exception e) { ExchangeHost.ReportException(e); return (int)PyExceptionOrigin.BadInternalCall; }
    }

    /// <summary>
    /// An empty list returns 1 before any index check, which keeps it apart from IndexError. When
    /// hasIndex is 0 the last item is taken. A negative index is wrapped once: with 5 items, -2
    /// becomes 3, while -7 becomes -2 and fails.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        if (l.Count == 0)
        {
          return 1;
        }
        if (hasIndex == 0)
        {
          index = l.Count - 1;
        }
        if (index < 0)
        {
          index += l.Count;
        }
        if (index < 0 || index >= l.Count)
        {
          return (int)PyExceptionOrigin.IndexError;
        }
        // The item is read before RemoveAt so it can still be marshaled out after it has left the
        // list.
        var item = l[index];
        l.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException) { return (int)PyExceptionOrigin.BadInternalCall; }
      catch(Exception e) { ExchangeHost.ReportException(e); return (int)PyExceptionOrigin.BadInternalCall; }
    }

    /// <summary>
    /// Only ever grows Capacity. The guard also keeps Capacity from being set below Count, which
    /// List rejects with an exception.
    /// </summary>
    static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> list, int incCapacity)
    {
      if (list.Capacity < incCapacity)
      {
        list.Capacity = incCapacity;
      }
    }

    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        // incCapacity counts extra items beyond the current ones: with Count 10 and incCapacity 5,
        // capacity becomes at least 15.
        TryEnsureCapacity(l, l.Count + incCapacity);
      }
      catch (PyInterruptContextException) { }
      catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// A value of zero or less empties the list. Otherwise the first length items are appended
    /// value-1 times.
    /// </summary>
    static void InplaceRepeat(List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      int length = list.Count;
      TryEnsureCapacity(list, length * value);
      // already equal value == 1

      for (--value; value > 0; --value)
      {
        for (int i = 0; i < length; ++i)
        {
          // Only indexes below the original length are read, so appended copies are never copied
          // again. For example, [a,b] with value 3 becomes [a,b,a,b,a,b] after two passes.
          list.Add(list[i]);
        }
      }
    }

    /// <summary>
    /// Gives only a size hint for pre-growing capacity. It returns 0 for sources of unknown size,
    /// and the enumeration still decides how many items are added.
    /// </summary>
    static int GetLengthOf(object obj)
    {
      if (obj is ICollection<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> c)
      {
        return c.Count;
      }
      if (obj is IReadOnlyCollection<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> rc)
      {
        return rc.Count;
      }
      if (obj is ICollection legacy)
      {
        return legacy.Count;
      }
      return 0;
    }

    /// <summary>
    /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator of
    /// the element type, and -1 on failure.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> src = null;
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        // For an Obj kind the handle's target is the source itself. Any other kind holds an
        // ISiApiStruct whose Target is the source.
        object obj = (*srcPtr).Kind == (int)VariantKind.Obj ?
                     GCHandle.FromIntPtr((*srcPtr).Value).Target :
                     ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Appending a list to itself while enumerating it would throw when the list changes, so
        // self-concat is done by doubling the list with InplaceRepeat instead.
        if (l == obj)
        {
          InplaceRepeat(l, 2);
          return 1;
        }
        // A bare enumerator is also accepted and consumed from its current position. Either way it
        // is kept in src so the finally block disposes it.
        var e = src = (obj as IEnumerable<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)?.GetEnumerator() ?? (obj as IEnumerator<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>);
        if (e == null)
        {
          return 0;
        }
        TryEnsureCapacity(l, l.Count + GetLengthOf(obj));
        while (e.MoveNext())
        {
          l.Add(e.Current);
        }
        return 1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
      finally { src?.Dispose(); }
    }

    /// <summary>
    /// With value 1 the list is unchanged, and with 0 or a negative value it is emptied.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target, value);
      }
      catch (PyInterruptContextException) { }
      catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// start, length and step describe a slice whose positions the caller has already resolved. The
    /// source must yield exactly length items, or an ArgumentException is reported and -1 returned.
    /// Assignments made before the mismatch stay in place.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> src = null;
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        var obj = (*srcPtr).Kind != (int)VariantKind.Obj ?
                  ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                  GCHandle.FromIntPtr((*srcPtr).Value).Target;
        // When the source is the list itself, a negative step reverses the whole list; any other
        // step leaves every element where it is.
        if (l == obj)
        {
          if (step < 0)
          {
            l.Reverse();
          }
          else
          {
            for (int i = 0; i < l.Count; ++i)
            {
              l[i] = l[i];
            }
          }
        }
        else
        {
          // Unlike SqInplaceConcat, only an enumerable source is accepted here; a bare enumerator
          // gives 0.
          var e = src = (obj as IEnumerable<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)?.GetEnumerator();
          if (e == null)
          {
            return 0;
          }
          for (int i = 0, index = start; i < length; ++i)
          {
            if (!e.MoveNext())
            {
              throw new System.ArgumentException("the length of extended slice not equal to sequence length");
            }
            l[index] = e.Current;
            // For start 1, length 3 and step 2, the indexes written are 1, 3 and 5.
            index += step;
          }
          if (e.MoveNext())
          {
            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
          }
        }
        return 1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
      finally { src?.Dispose(); }
    }

    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        if (step == -1)
        {
          // Step -1 is a contiguous run ending at start: start 5 with length 3 removes indexes 3
          // to 5 in one RemoveRange call.
          l.RemoveRange(start - length + 1, length);
        }
        else
        {
          // Each RemoveAt shifts the later items left by one, so a positive step is reduced by
          // one to allow for earlier removals; nothing here checks index against Count.
          for (int i = 0, index = start; i < length; ++i)
          {
            l.RemoveAt(index);
            // With start 1 and step 2, this removes original items 1, 3 and 5, because index goes
            // 1, 2, 3 as the list shrinks. A negative step is used unchanged because removing a
            // higher index does not shift the lower ones.
            index += step > 0 ? step - 1 : step;
          }
        }
      }
      catch (PyInterruptContextException) { }
      catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        ((List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target).Reverse();
      }
      catch (PyInterruptContextException) { }
      catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Built once and shared by every Sort call that asks for descending order.
    /// </summary>
    static IComparer<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>(Comparer<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>.Default);

    /// <summary>
    /// Only reverse == 1 selects the descending comparer; any other value sorts ascending. An
    /// element type with no default ordering makes List.Sort throw, which is reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        if (reverse == 1)
        {
          l.Sort(btp_mHiToLoSort);
        }
        else
        {
          l.Sort();
        }
      }
      catch (PyInterruptContextException) { }
      catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        // A negative start is wrapped once and floored at 0: with 5 items, -3 becomes 2.
        if (start < 0)
        {
          start += l.Count;
          if (start < 0)
          {
            start = 0;
          }
        }
        if (hasEnd == 0)
        {
          end = l.Count;
        }
        // A negative end gets Count added, so on 5 items end -1 becomes 4.
        if (end < 0)
        {
          end += l.Count;
        }
        if (end > l.Count)
        {
          end = l.Count;
        }
        // Handles empty ranges and a start beyond Count by returning -1, the same value as not
        // found, before IndexOf could throw on a bad range. An end still negative after wrapping,
        // such as -9 on 5 items, ends here.
        if (start >= end)
        {
          return -1;
        }
        // IndexOf searches end-start items from start. For start 2 and end 5 that covers indexes 2
        // to 4, and the result is an index into the whole list.
        return l.IndexOf((global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Counts matches with a linear scan using the default equality comparer. It returns -1 only on
    /// failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        var l = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)h.Target;
        var arg = (global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
        int count = 0;
        for (int i = 0; i < l.Count; ++i)
        {
          if (EqualityComparer<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>.Default.Equals(l[i], arg))
          {
            count += 1;
          }
        }
        return count;
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// An Obj kind yields the existing list instance itself, while List and Sequence kinds build a
    /// new list through the helper, with origin passed along. This method has no try block, so the
    /// NotImplementedException for other kinds reaches the caller.
    /// </summary>
    internal static unsafe List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
      if ((*arg).Kind == (int)VariantKind.Obj)
      {
        return (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
      }
      if ((*arg).Kind == (int)VariantKind.List)
      {
        return HlpList_1AEBC6F1.CreateListFromPyList((*arg).Value, origin);
      }
      if ((*arg).Kind == (int)VariantKind.Sequence)
      {
        return HlpList_1AEBC6F1.CreateListFromPySequence((*arg).Value, origin);
      }
      throw new System.NotImplementedException();
    }

    /// <summary>
    /// Returns 1 and writes the value out for null or for a List of this type, 0 for any other
    /// value with the out pointer untouched, and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }
        if (o is List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> l1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(l1).ToPointer();
          return 1;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
      return 0;
    }

    /// <summary>
    /// The is test also matches types derived from this List. A non-matching value gives 0 and
    /// leaves the out pointer unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> l2)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(l2).ToPointer();
          return 1;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
      return 0;
    }

    /// <summary>
    /// Unlike the other btp_ methods it has no try block, so anything thrown while decoding arg_0
    /// reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)
      {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Unlike btp_CastAs, a value of the wrong type fails the cast here; the error is reported and
    /// 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var val = (List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Writes out the marshaled Type of this List: 1 on success, 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

  }
}
