/*
 * Exposes a .NET List of PresentmentDlvMessageSetV1 to an outside caller through static entry
 * points that take a GCHandle pointer to the list and mimic Python sequence behaviour, such as
 * negative indices, slices, repeat and concatenation. Each public method recovers the list from
 * that handle, does one operation, and converts items to and from pointers with GenericMarshaler.
 * A PyInterruptContextException is swallowed silently, while any other exception is passed to
 * ExchangeHost.ReportException, and the method then returns its failure code. The only shared
 * state is the static comparer used for descending sorts.
 */
namespace Aspose.WrpGen.Generic
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using Aspose.PyGC.WrpValueTypes;
  using Aspose.WrpGen.Interop;
  using IList_A2E71A0E = System.Collections.Generic.IList<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>;
  using List_E0565AB0 = System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>;
  using List_3D774938 = System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>;

  public static class SiApiList_3D774938
  {
    #region ISq API

    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        // Each entry point starts this way: the handle must reference a List of this element type,
        // or the cast throws and the failure path below reports it.
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        var list = (List_3D774938)handle.Target;
        return list.Count;
      }
      catch (PyInterruptContextException e)
      {
        // Returning -1 keeps a failure distinct from any real count, which is zero or more.
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // The pointer argument is turned back into a managed object and cast to the element type,
        // so a wrong type ends in the reporting catch.
        list.Add((Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException e)
      {
        // DO NOTHING
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // Success is judged by the change in Count, and List.Remove drops only the first equal
        // item, so the result is 1 or 0 even with duplicates.
        int orgCount = list.Count;
        list.Remove((Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_0));
        return list.Count < orgCount ? 1 : 0;
      }
      catch (PyInterruptContextException e)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static void Clear(IntPtr listPtr)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        list.Clear();
      }
      catch (PyInterruptContextException e)
      {
        // DO NOTHING
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // Returns 1 or 0 for the answer and -1 only on failure.
        return list.Contains((Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
      }
      catch (PyInterruptContextException e)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // Negative indices are not counted from the end here, so -1 is treated as out of range and
        // gives 2, while 3 is kept for exceptions.
        if (index < 0 || index >= list.Count)
        {
          return 2;
        }
        *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException e)
      {
        return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // No range check is made: a bad index makes the indexer throw, which is reported, and
        // IntPtr.Zero comes back.
        return GenericMarshaler.FromObjInstance(list[index]);
      }
      catch (PyInterruptContextException e)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // Uses the same codes as SqGetItem: 2 for a bad index, 0 for success and 3 for an
        // exception.
        if (index < 0 || index >= list.Count)
        {
          return 2;
        }
        list[index] = (Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      }
      catch (PyInterruptContextException e)
      {
        return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // An out-of-range index throws from the indexer and is only reported, since this method
        // has no status to return.
        list[index] = (Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException e)
      {
        // DO NOTHING
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // The index is normalised like Python insert. With 3 items, -1 becomes 2 (before the last
        // item), -5 becomes -2 and is clamped to 0, and 10 is clamped to 3 (an append), so Insert
        // never fails on range.
        if (index < 0) { index += list.Count; }
        if (index < 0) { index = 0; }
        if (index > list.Count) { index = list.Count; }
        list.Insert(index, (Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException e)
      {
        // DO NOTHING
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // Unlike Insert and Pop, a negative index is rejected with 2 rather than counted from the
        // end.
        if (index < 0 || index >= list.Count)
        {
          return 2;
        }
        list.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException e)
      {
        return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // An empty list gives 1, which is kept apart from the out-of-range code 2.
        if (list.Count == 0)
        {
          return 1;
        }
        if (hasIndex == 0)
        {
          // With no index given, the last item is popped. With 4 items, -1 becomes 3, while -5
          // becomes -1 and gives 2.
          index = list.Count - 1;
        }
        if (index < 0) { index += list.Count; }
        if (index < 0 || index >= list.Count)
        {
          return 2;
        }
        // The item is read before RemoveAt and marshalled after it, so the caller receives the
        // removed element.
        Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1 retValue = list[index];
        list.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException e)
      {
        return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    #endregion

    #region IList-Ext API

    private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list, int incCapacity)
    {
      // Capacity only ever grows here, and a request at or below the current capacity changes
      // nothing.
      if (list.Capacity < incCapacity)
      {
        list.Capacity = incCapacity;
      }
    }

    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // The argument counts extra items beyond the present Count: with 10 items and 5 requested,
        // capacity becomes at least 15.
        TryEnsureCapacity(list, list.Count + incCapacity);
      }
      catch (PyInterruptContextException e)
      {
        // NOTHING TO DO.
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    private static void InplaceRepeat(List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list, int value)
    {
      // A count of zero or less empties the list, as multiplying a Python list by such a count
      // does.
      if (value <= 0) { list.Clear(); return; }
      int length = list.Count;
      // Example: 2 items and value 3 reserve room for 6, and after the decrement the loop appends
      // two more copies of the first 2 items. The inner loop is bounded by the original length, so
      // it reads only the original items.
      TryEnsureCapacity(list, length * value);
      value--;
      for (int n = 0; n < value; n++)
      {
        for (int i = 0; i < length; i++)
        {
          list.Add(list[i]);
        }
      }
    }

    private static int GetLengthOf(object obj)
    {
      // Sizes the source in order: generic collection, read-only collection, then non-generic
      // collection. Anything else, such as a bare enumerator, gives 0, so no room is reserved in
      // advance.
      var col_A2E71A0E = obj as ICollection<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>;
      if (col_A2E71A0E != null) { return col_A2E71A0E.Count; }
      var rocol_A2E71A0E = obj as IReadOnlyCollection<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>;
      if (rocol_A2E71A0E != null) { return rocol_A2E71A0E.Count; }
      var col = obj as ICollection;
      if (col != null) { return col.Count; }
      return 0;
    }

    public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> e = null;
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // A Kind of 0 means the handle holds the source object itself. Any other kind holds an
        // ISiApiStruct wrapper, and its Target is used instead.
        Object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        // Adding a list to itself is turned into doubling it. Enumerating the same List while Add
        // changes it would make the List enumerator throw.
        if (list == src) { InplaceRepeat(list, 2); return 1; }
        // The source may be an enumerable or an enumerator. Anything else returns 0 with the list
        // unchanged.
        var enumerable = src as IEnumerable<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>;
        if (enumerable != null) { e = enumerable.GetEnumerator(); }
        else { e = src as IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>; }
        if (e == null) { return 0; }
        TryEnsureCapacity(list, list.Count + GetLengthOf(src));
        while (e.MoveNext())
        {
          list.Add(e.Current);
        }
        return 1;
      }
      catch (PyInterruptContextException x)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
      finally
      {
        // The finally block disposes the enumerator on every path, including one that was passed
        // in directly as the source.
        e?.Dispose();
      }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        InplaceRepeat(list, value);
      }
      catch (PyInterruptContextException x)
      {
        // NOTHING TO DO
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    #endregion

    #region IMp API

    /// <summary>
    /// Assigns to an extended slice of length items that begins at start and moves by step.
    /// Example: start 1, step 2 and length 3 write indices 1, 3 and 5.
    /// </summary>
    public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> y = null;
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        Object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        if (list == src)
        {
          // When the source is the list itself, a negative step reverses the whole list. Otherwise
          // each item is written back to its own index, which leaves the contents as they were.
          if (step < 0)
          {
            list.Reverse();
          }
          else
          {
            for (int i = 0; i < list.Count; i++)
            {
              list[i] = list[i];
            }
          }
        }
        else
        {
          var enumerable = src as IEnumerable<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>;
          if (enumerable != null) { y = enumerable.GetEnumerator(); }
          // A source that is not enumerable returns 0 without writing anything.
          if (y == null) { return 0; }
          int i = 0, n = start;
          for (; i < length; i++)
          {
            // The source must give exactly length items. Running short throws at the missing item,
            // and extra items throw after the loop. In both cases the items already written stay
            // in place, and the method returns -1 after reporting.
            if (!y.MoveNext())
            {
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            list[n] = y.Current;
            n += step;
          }
          if (y.MoveNext())
          {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        }
        return 1;
      }
      catch (PyInterruptContextException x)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
      finally
      {
        y?.Dispose();
      }
    }

    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        var list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // A step of -1 goes through the range back to front; the contiguous block is removed at
        // once, and since start is its highest index the block begins at start - length + 1.
        if (step == -1)
        {
          // Example: start 5 and length 3 remove indices 3, 4 and 5.
          list.RemoveRange(start - length + 1, length);
        }
        else
        {
          int i = 0, n = start;
          for (; i < length; i++)
          {
            // Each removal shifts later items down by one, so a positive step advances n by
            // step - 1.
            list.RemoveAt(n);
            // Example: a list a to f with start 0, step 2 and length 3 removes a, then c at index
            // 1, then e at index 2, leaving b, d and f. A negative step such as -2 is used
            // unchanged, because removing at a higher index does not shift the lower ones still to
            // be removed.
            n += step > 0 ? step - 1 : step;
          }
        }
      }
      catch (PyInterruptContextException x)
      {
        // NOTHING TO DO
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    #endregion IMp API

    #region ISimpOp API

    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        list.Reverse();
      }
      catch (PyInterruptContextException x)
      {
        // NOTHING TO DO
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // With reverse equal to 1 the shared btp_mHiToLoSort comparer is used, and any other value
        // uses the element type's default ordering. If the element type cannot be compared, Sort
        // throws and the error is reported.
        if (reverse == 1) { list.Sort(btp_mHiToLoSort); }
        else { list.Sort(); }
      }
      catch (PyInterruptContextException e) { /* DO NOTHING */ }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    #endregion ISimpOp API

    #region IIndexOp API

    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        // A negative start is counted from the end and clamped at 0. With 5 items, -2 becomes 3.
        if (start < 0) { start += list.Count; if (start < 0) { start = 0; } }
        // With no end given, the search runs to the end of the list.
        if (hasEnd == 0) { end = list.Count; }
        // A negative end has Count added, so -1 in a list of 5 becomes 4 and excludes the last
        // item.
        if (end < 0) { end += list.Count; }
        // An end past Count is clamped. An empty or inverted range returns -1 without searching.
        if (end > list.Count) { end = list.Count; }
        // IndexOf with a start and a count returns the position in the whole list, not the offset
        // within the range.
        if (start < end) { return list.IndexOf((Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_0), start, end - start); }
        return -1;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> list = (List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)handle.Target;
        Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1 item = (Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
        int count = 0;
        for (int i = 0; i < list.Count; i++)
        {
          // Uses the same default equality that List.Contains and IndexOf use, so all three agree
          // on what counts as a match.
          if (EqualityComparer<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>.Default.Equals(list[i], item)) { count++; }
        }
        return count;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Builds a List from a variant argument. Kind 0 unwraps an existing handle, and Python lists
    /// and sequences are copied by the helper with origin passed along. Other kinds throw
    /// NotSupportedException, which is not caught here and goes to the caller.
    /// </summary>
    internal unsafe static List_3D774938 ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
      if (arg->Kind == 0) { return (List_3D774938)GenericMarshaler.ToObjInstance(arg->Value); }
      else if (arg->Kind == VariantKind.List) { return HlpList_3D774938.CreateListFromPyList(arg->Value, origin); }
      else if (arg->Kind == VariantKind.Sequence) { return HlpList_3D774938.CreateListFromPySequence(arg->Value, origin); }
      else { throw new NotSupportedException(); }
    }

    #endregion

    #region ISiClassTypeProvider API

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var encapGchObj = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast: null is marshalled out and 1 is returned.
        if (encapGchObj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(encapGchObj).ToPointer(); return 1;
        }
        if (encapGchObj is List_3D774938 list_3D774938)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(list_3D774938).ToPointer(); return 1;
        }
        // Returns 0 for a value of another type and -1 for an exception.
        return 0;
      }
      catch (PyInterruptContextException e)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The value is fetched with ToNotNullInstance, unlike btp_CastTo. It returns 1 if the
        // value is this list type and 0 if not.
        var gchObj = GenericMarshaler.ToNotNullInstance(arg_0);
        var list_3D774938 = gchObj as List_3D774938;
        if (list_3D774938 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(list_3D774938).ToPointer(); return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException e)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // No try block surrounds this method, so any exception from the marshaler goes straight to
      // the caller.
      var gchObj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (gchObj is List_3D774938) { return 1; }
      return 0;
    }

    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // A direct cast, so an object of another type throws and is reported. Here success is 1
        // and every failure is 0, unlike the -1 used by btp_CastTo and btp_CastAs.
        var list_3D774938 = (List_3D774938)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(list_3D774938).ToPointer(); return 1;
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List_3D774938)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion ISiClassTypeProvider API

    /// <summary>
    /// Created once and shared by every call to Sort that asks for reverse order.
    /// </summary>
    private static IComparer<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>(Comparer<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>.Default);
  }
}
