/*
 * Exposes a List<TaxW2TransactionResponse> to native callers as static entry points that take the
 * list as a GCHandle pointer, recover it with GCHandle.FromIntPtr, and run Python-list-style
 * operations on it: length, membership, indexing, slice assignment and removal, insert, pop,
 * concatenation, repetition, sorting and type casts. Element arguments and results cross the
 * boundary as handles converted by GenericMarshaler.ToObjInstance and FromObjInstance. Most entry
 * points catch all exceptions themselves. PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException. The method then returns an error code, or
 * simply returns if it is void. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, repeat and concatenate paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
  /// <summary>
  /// The class holds no per-list state. Its only field is the descending comparer used by Sort, so
  /// each call works only on the list its handle points to.
  /// </summary>
  public static class SiApiList_A0F9BF62
  {
    public static int SqLength(nint listPtr)
    {
      try
      {
        // Returns Count, or -1 when the handle's target is not this list type or any other
        // exception is reported. Callers get the same -1 for both kinds of failure.
        GCHandle argHandle_0 = GCHandle.FromIntPtr(listPtr); return ((List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)argHandle_0.Target).Count;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static void Add(nint listPtr, nint arg_0)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> obj = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
        // ToObjInstance turns the incoming handle into the element. A target of another type fails
        // the cast, and that failure is reported instead of added.
        obj.Add((Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int Remove(nint listPtr, nint arg_0)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> obj = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target; int old_count = obj.Count;
        // List.Remove deletes only the first element equal under default equality. Comparing Count
        // before and after turns that outcome into 1 when something was removed and 0 when nothing
        // matched, leaving -1 for errors.
        obj.Remove((Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
        return obj.Count < old_count ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static void Clear(nint listPtr)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> obj = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
        obj.Clear();
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int SqContains(nint listPtr, nint arg_0)
    {
      try
      {
        // Contains uses default equality for the element type and maps true/false to 1/0, so -1
        // can mean only a reported failure.
        GCHandle argHandle_0 = GCHandle.FromIntPtr(listPtr); return ((List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)argHandle_0.Target).Contains((Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Status codes: 0 writes the element handle to argOut_0, 2 means the index is out of range,
    /// and 3 means an exception was caught. On 2 or 3 the out slot is left untouched.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> argHandle_0 = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)(GCHandle.FromIntPtr(listPtr)).Target;
        // Negative indices are not wrapped here, so -1 on any list returns 2 rather than the last
        // item. Any wrapping must happen on the calling side.
        if (index < 0 || index >= argHandle_0.Count)
        {
          return 2;
        }

        *argOut_0 = GenericMarshaler.FromObjInstance(argHandle_0[index]).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    /// <summary>
    /// Skips the bounds check. An out-of-range index makes the indexer throw
    /// ArgumentOutOfRangeException, which is reported, and 0 is returned, the same value a null
    /// pointer would have.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> argHandle_0 = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)(GCHandle.FromIntPtr(listPtr)).Target; return GenericMarshaler.FromObjInstance(argHandle_0[index]);
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> argHandle_0 = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
        // Uses the same code scheme as SqGetItem. The element is only converted after the bounds
        // check passes, so a rejected index never touches arg_0.
        if (index < 0 || index >= argHandle_0.Count)
        {
          return 2;
        }

        argHandle_0[index] = (Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    /// <summary>
    /// Has no bounds check and no status. An out-of-range index or a wrongly typed element is
    /// reported, and the list is left unchanged.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> argHandle_0 = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target; argHandle_0[index] = (Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static void Insert(nint listPtr, int index, nint arg_0)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> argHandle_0 = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;

        // Clamps the index instead of failing. With Count 3, index -1 becomes 2 (before the last
        // item), -5 becomes -2 and then 0 (front), and 10 becomes 3 (append).
        if (index < 0)
          index += argHandle_0.Count;
        if (index < 0)
          index = 0;
        if (index > argHandle_0.Count)
          index = argHandle_0.Count;

        argHandle_0.Insert(index, (Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Returns 0 on removal, 2 when the index is outside 0..Count-1 (negatives are not wrapped),
    /// and 3 on a caught exception.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> argHandle_0 = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= argHandle_0.Count)
        {
          return 2;
        }

        argHandle_0.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    /// <summary>
    /// Status codes: 1 for an empty list (checked before any index), 2 for an index still out of
    /// range after wrapping, 3 for a caught exception, and 0 when the removed element's handle is
    /// written to argOut_0.
    /// </summary>
    public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> argHandle_0 = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)(GCHandle.FromIntPtr(listPtr)).Target;
        Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse res;

        if (argHandle_0.Count == 0)
        {
          return 1; // default - cannot pop from empty list
        }

        // When no index is given, the last item is taken. A given negative index wraps once: with
        // Count 4, -1 becomes 3, while -5 becomes -1 and returns 2.
        if (hasIndex == 0) index = argHandle_0.Count - 1;

        if (index < 0)
          index += argHandle_0.Count;

        if (index < 0 || index >= argHandle_0.Count)
        {
          return 2;
        }

        // The element is read before RemoveAt, because removal shifts later items down and index
        // would then refer to the next element.
        res = argHandle_0[index]; argHandle_0.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    /// <summary>
    /// Only ever grows the backing array. A request at or below the current Capacity leaves it
    /// alone, so this never truncates.
    /// </summary>
    private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> list, int incCapacity)
    {
      if (list.Capacity < incCapacity)
        list.Capacity = incCapacity;
    }
    public static void EnsureCapacity(nint listPtr, int incCapacity)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> argHandle_0 = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
        // incCapacity is extra room beyond the current items. With Count 4 and incCapacity 10,
        // Capacity becomes at least 14.
        TryEnsureCapacity(argHandle_0, argHandle_0.Count + incCapacity);
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Repeats the list's contents in place, as Python's *= does. A value of 0 or less empties the
    /// list, and 1 leaves it unchanged.
    /// </summary>
    private static void InplaceRepeat(List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      int baseLength = list.Count;
      TryEnsureCapacity(list, baseLength * value);
      // The existing items already form the first copy, so only value - 1 more copies are
      // appended. With 3 items and value 2, capacity is raised to 6 and one pass appends items
      // 0..2.
      value--;
      for (int i = 0; i < value; ++i)
      {
        for (int j = 0; j < baseLength; ++j)
        {
          // Reading by index up to the saved baseLength copies only the original items. It also
          // avoids a List enumerator, which would throw once the list is modified during the loop.
          list.Add(list[j]);
        }
      }
    }
    /// <summary>
    /// Returns the source's count for a capacity hint by trying the generic, read-only and
    /// non-generic collection interfaces in turn.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
      {
        ICollection<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> asGenCol = obj as ICollection<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>;
        if (asGenCol != null)
          return asGenCol.Count;
      }
      {
        IReadOnlyCollection<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> asROCol = obj as IReadOnlyCollection<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>;
        if (asROCol != null)
          return asROCol.Count;
      }
      {
        ICollection asCol = obj as ICollection;
        if (asCol != null)
          return asCol.Count;
      }
      // A source that exposes no count gives 0. Capacity is then not pre-grown, but the
      // concatenation still proceeds.
      return 0;
    }
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
      IEnumerator<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> srcEnum = null;
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> list = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)(GCHandle.FromIntPtr(listPtr)).Target;
        // Kind 0 means the handle's target is the source itself. Any other kind means the target
        // is an ISiApiStruct wrapper, and its Target is used.
        object srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        if (object.ReferenceEquals(list, srcObj))
        {
          // Appending a list to itself by enumeration would modify the list being enumerated and
          // throw, so self-concatenation is done by doubling the list in place instead.
          InplaceRepeat(list, 2);
          return 1;
        }
        else
        {
          IEnumerable<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> srcRelEnum = srcObj as IEnumerable<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>;
          // Accepts either an enumerable or a bare enumerator. A bare enumerator is consumed from
          // its current position and is disposed in finally like any other.
          srcEnum = srcRelEnum == null ? (srcObj as IEnumerator<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>) : srcRelEnum.GetEnumerator();
          if (srcEnum == null)
          {
            // Returns 0 when the source yields no TaxW2TransactionResponse sequence, 1 after
            // appending, and -1 on error.
            return 0;
          }
          TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
          while (srcEnum.MoveNext()) list.Add(srcEnum.Current);
          return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally
      {
        // Disposal runs on every exit path, including after a reported exception partway through
        // appending. Items added before the failure stay in the list.
        if (srcEnum != null) srcEnum.Dispose();
      }
    }
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
      try
      {
        // A value of 0 or less clears the list.
        InplaceRepeat((List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)(GCHandle.FromIntPtr(listPtr)).Target, value);
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Assigns the source's items to the positions start, start+step, and so on, for length
    /// positions. Returns 1 on success, 0 if the source is not an enumerable of the element type,
    /// and -1 on error.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> srcEnum = null;
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> list = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)(GCHandle.FromIntPtr(listPtr)).Target;
        object srcObj = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);

        if (object.ReferenceEquals(list, srcObj))
        {
          // When the source is the list itself, start and length are not consulted. A negative
          // step reverses the whole list.
          if (step < 0)
          {
            list.Reverse();
          }
          else
          {
            for (Int32 k = 0; k < list.Count; k++) { list[k] = list[k]; }
          }
          return 1;
        }
        else
        {
          IEnumerable<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> srcRelEnum = srcObj as IEnumerable<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>;
          // Unlike SqInplaceConcat, a bare enumerator is not accepted here and gives 0.
          srcEnum = srcRelEnum == null ? null : srcRelEnum.GetEnumerator();
          if (srcEnum == null)
          {
            return 0;
          }
          // With start 1, step 2 and length 3, indices 1, 3 and 5 are written. If the source runs
          // out first, the exception is reported, returning -1, and earlier writes remain.
          for (int k = 0, w = start; k < length; ++k)
          {
            if (!srcEnum.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            list[w] = (Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)(srcEnum.Current); w += step;
          }
          // A source with more items than length slots also fails. This enforces equal lengths as
          // Python's extended slice assignment does.
          if (srcEnum.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        // The thread-context case returns -1 silently here, without a report.
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally
      {
        if (srcEnum != null) srcEnum.Dispose();
      }
    }
    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
      try
      {
        // With 6 items, start 0, step 2 and length 3, the removals happen at 0, 1 and 2 in the
        // shrinking list, which are original items 0, 2 and 4. With step -2 from start 4, items 4
        // and then 2 are removed.
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> list = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)(GCHandle.FromIntPtr(listPtr)).Target;
        // A step of -1 removes the contiguous block ending at start in one call. Any other step
        // removes one item at a time, and each removal shifts later items down by one, so a
        // positive step moves w by step - 1.
        if (step == -1) list.RemoveRange(start - length + 1, length);
        else { for (int i = 0, w = start; i < length; ++i) { list.RemoveAt(w); w += step > 0 ? step - 1 : step; } }
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static void Reverse(nint listPtr)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> argHandle_0 = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target; argHandle_0.Reverse();
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static void Sort(nint listPtr, int reverse)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> argHandle_0 = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
        // Both orders use the default comparer for the element type, wrapped in the
        // ReverseComparer field when reverse is 1. An element type with no ordering makes Sort
        // throw, and that is reported.
        if (reverse == 1) argHandle_0.Sort(btp_mHiToLoSort); else argHandle_0.Sort();
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> argHandle_0 = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
        // The start and end bounds are normalised the Python way. A missing end means Count. A
        // negative end gets Count added, so on 5 items -1 becomes 4, the usual Python
        // meaning. The result is then clamped to Count.
        if (start < 0) { start += argHandle_0.Count; if (start < 0) { start = 0; } }
        // hasStart is not read, so start is always taken from its value. With Count 5, start -2
        // and no end, the search covers indices 3 and 4.
        if (hasEnd == 0) end = argHandle_0.Count;
        if (end < 0) end += argHandle_0.Count;
        if (end > argHandle_0.Count) end = argHandle_0.Count;
        // IndexOf searches count items from start and returns an absolute index. An empty or
        // inverted range returns -1, which is the same value as not found and as a reported error.
        if(start < end) return argHandle_0.IndexOf((Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start); else return -1;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static int CountOf(nint listPtr, nint arg_0)
    {
      try
      {
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> list = (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
        Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse obj = (Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
        int count = 0;
        // Counts matches with EqualityComparer.Default, the same equality that Contains, Remove
        // and IndexOf use, so all of these agree on what counts as equal.
        for (int i = 0; i < list.Count; ++i) { if (EqualityComparer<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>.Default.Equals(list[i], obj)) ++count; }
        return count;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Builds the list to pass in from a variant. Kind 0 unwraps an existing list instance, kinds 2
    /// and 3 are handed to the HlpList_A0F9BF62 helpers, and any other kind throws
    /// NotImplementedException, which this method does not catch.
    /// </summary>
    internal static unsafe List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
      if ((*arg).Kind == 0)
        return (List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
      else if ((*arg).Kind == 2)
        return HlpList_A0F9BF62.CreateListFromPyList((*arg).Value, origin);
      else if ((*arg).Kind == 3)
        return HlpList_A0F9BF62.CreateListFromPySequence((*arg).Value, origin);
      else
        throw new NotImplementedException();
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null variant counts as castable. It returns 1 with a handle made from null, while a
        // non-null value of another type returns 0 and -1 means a reported error.
        object argHandle_0 = GenericMarshaler.ToVarInstance(arg_0); if (argHandle_0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(argHandle_0).ToPointer();
          return 1;
        }
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> castArgHandle_0; if ((castArgHandle_0 = argHandle_0 as List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castArgHandle_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // Like btp_CastTo, but the handle is read with ToNotNullInstance, and a value that is not
        // this list type returns 0.
        List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> castArgHandle_0; if ((castArgHandle_0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castArgHandle_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint arg_0) {
      // Has no try block, so any exception from reading the handle propagates to the caller
      // instead of being reported.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)) return 0;
      return 1;
    }
    /// <summary>
    /// Casts without checking the type. A target of another type throws InvalidCastException, which
    /// is reported, and 0 is returned; 1 means the handle was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        //Incorrect thread's context, do nothing, return error code
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Created once and shared by every descending Sort call. It wraps the element type's default
    /// comparer in ReverseComparer.
    /// </summary>
    private static IComparer<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>(Comparer<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse>.Default);
  }
}
