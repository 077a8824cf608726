/*
 * Exposes a List<StatementTransactionRequest>, reached through a GCHandle, to native callers as
 * static entry points for length, membership, indexing, insertion, removal, slice assignment and
 * deletion, repetition, concatenation, sorting, searching and type casts. The list methods each
 * turn the IntPtr back into its GCHandle and cast the target, then convert items in both
 * directions with GenericMarshaler. Every public method except btp_IsAssignable catches its
 * exceptions: PyInterruptContextException is swallowed, and anything else goes to
 * ExchangeHost.ReportException before an error value is returned. Integer results use per-method
 * codes, such as 0/2/3 for indexed access and 1/0/-1 for true, false and failure.
 */
namespace Aspose.WrpGen.Generic
{
  using System.Runtime.InteropServices;
  using System.Collections.Generic;
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.PyGC.WrpValueTypes;
  using Aspose.Finance.Ofx.Bank;

  //list apis
  public static class SiApiList_C112A25E
  {
    /// <summary>
    /// Returns the item count, or -1 on any exception; the handle target only has to implement
    /// IList of this element type.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
          //@code: length result

          GCHandle h;
          IList<StatementTransactionRequest> arg_0AsList;
          // The handle is only resolved here and never freed, so the caller keeps ownership of it
          // and must keep it alive for the call.
          h = GCHandle.FromIntPtr(listPtr);
          arg_0AsList = (IList<StatementTransactionRequest>)h.Target;


          var result =
            arg_0AsList.Count;

          return result;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }

        return -1;
    }

    /// <summary>
    /// Appends one item converted from a marshaled pointer; failures are reported or swallowed, and
    /// nothing tells the caller whether the add happened.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
          //@code: invoke_method
          IList<StatementTransactionRequest> arg_0AsList;
          GCHandle h = GCHandle.FromIntPtr(listPtr);
; arg_0AsList = (IList<StatementTransactionRequest>)h.Target;;arg_0AsList.Add(((StatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)));          

        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }

        return;
    }


    /// <summary>
    /// Returns 1 when the first equal item was removed, 0 when none matched, and -1 on an
    /// exception.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
          //@code: invoke_method_returns_ Bool
          IList<StatementTransactionRequest> arg_0AsList;
          GCHandle h = GCHandle.FromIntPtr(listPtr);
; arg_0AsList = (IList<StatementTransactionRequest>)h.Target;
          var method_result_ = 
arg_0AsList.Remove(((StatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)));
          return (method_result_ ? 1 : 0);
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }

        return -1;
    }


    public static void Clear(IntPtr listPtr)
    {
        try
        {
          //@code: invoke_method
          GCHandle h = GCHandle.FromIntPtr(listPtr); ((IList<StatementTransactionRequest>)h.Target).Clear();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }

        return;
    }

    /// <summary>
    /// Returns 1 or 0 for membership under the collection's own equality, or -1 on an exception;
    /// the target only needs to be an ICollection.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
          //@code: expr
          GCHandle h = GCHandle.FromIntPtr(listPtr); 
          ICollection<StatementTransactionRequest> arg_0_AsCollection = (ICollection<StatementTransactionRequest>)h.Target;
          var item = (StatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);

          return (arg_0_AsCollection.Contains(item) ? 1 : 0);
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }

        return -1;
    }

    /// <summary>
    /// Bounds-checked read: 0 means the marshaled item was written to argOut_0, 2 means the index
    /// was outside 0..Count-1, and 3 means an exception; negative indexes are not wrapped here.
    /// </summary>
    public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
      try
      {
        //@code: indexer_get
        IList<StatementTransactionRequest> arg_0AsList;
        GCHandle h = GCHandle.FromIntPtr(listPtr); arg_0AsList = (IList<StatementTransactionRequest>)h.Target;

        if (index < 0 || index >= arg_0AsList.Count)
        {          
          // On this path argOut_0 is left untouched.
          return (int)2;
        }

        *argOut_0 = GenericMarshaler.FromObjInstance(arg_0AsList[index]).ToPointer();
        return (int)0;
      }
      catch (PyInterruptContextException)
      {
        return (int)3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
      return (int)3;
    }

    /// <summary>
    /// Read with no bounds check; an out-of-range index makes the indexer throw, which is reported,
    /// and IntPtr.Zero comes back, as it also does on an interrupt.
    /// </summary>
    public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        //@code: indexer_get
        IList<StatementTransactionRequest> arg_0AsList;
        GCHandle h = GCHandle.FromIntPtr(listPtr); arg_0AsList = (IList<StatementTransactionRequest>)h.Target;

        return GenericMarshaler.FromObjInstance(arg_0AsList[index]);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
      return IntPtr.Zero;
    }

    /// <summary>
    /// Bounds-checked write with the same 0/2/3 codes as SqGetItem; the slot is replaced, so Count
    /// does not change.
    /// </summary>
    public unsafe static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        //@code: indexer_set
        IList<StatementTransactionRequest> arg_0AsList;
        GCHandle h = GCHandle.FromIntPtr(listPtr); arg_0AsList = (IList<StatementTransactionRequest>)h.Target;
        if (index < 0 || index >= arg_0AsList.Count)
        {          
          return (int)2;
        }

        arg_0AsList[index] = ((StatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
        return (int)0;
      }
      catch (PyInterruptContextException)
      {
        return (int)3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
      return (int)3;
    }

    /// <summary>
    /// Write with no bounds check; an out-of-range index is reported as an exception and the call
    /// returns with the list unchanged.
    /// </summary>
    public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        //@code: indexer_set
        IList<StatementTransactionRequest> arg_0AsList;
        GCHandle h = GCHandle.FromIntPtr(listPtr); arg_0AsList = (IList<StatementTransactionRequest>)h.Target;        

        arg_0AsList[index] = ((StatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Clamps the index the way slice positions are clamped, so Insert never throws for a bad
    /// index.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
          //@code: invoke_method
          GCHandle h = GCHandle.FromIntPtr(listPtr); IList<StatementTransactionRequest> arg_0AsList = (IList<StatementTransactionRequest>)h.Target; 

          if (index < 0)
          {
            // Count 4, index -1 becomes 3, inserting before the last item; index -10 becomes -6
            // and is then clamped to 0 below.
            index = index + arg_0AsList.Count;
          }
          if (index < 0)
          {
            index = 0;
          }
          if (index > arg_0AsList.Count)
          {
            // Count 4, index 9 becomes 4, which appends at the end.
            index = arg_0AsList.Count;
          }

          arg_0AsList.Insert(index, ((StatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)));          

        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }

        return;
    }


    /// <summary>
    /// Unlike Insert, a negative index is not wrapped and returns 2.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
          //@code: invoke_method_returns_ Void
          GCHandle h = GCHandle.FromIntPtr(listPtr); 
          IList<StatementTransactionRequest> arg_0AsList = (IList<StatementTransactionRequest>)h.Target;

          if (index < 0 || index >= arg_0AsList.Count)
          {
            return (int)2;
          }

          arg_0AsList.RemoveAt(index);
          return (int)0;
        }
        catch (PyInterruptContextException)
        {
          return (int)3;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }

        return (int)3;
    }

    /// <summary>
    /// Removes and returns one item: 1 means the list was empty, 2 means the index was out of
    /// range, 3 means an exception, and 0 means the item was written to argOut_0.
    /// </summary>
    public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
          //@code: invoke_method_returns_Anything
          GCHandle h = GCHandle.FromIntPtr(listPtr); IList<StatementTransactionRequest> arg_0AsList = (IList<StatementTransactionRequest>)h.Target;
          StatementTransactionRequest arg_0res;

          if (arg_0AsList.Count == 0)
          {            
            return 1;
          }

          if (hasIndex == 0)
          {
            // Without an index the last item is popped.
            index = arg_0AsList.Count - 1;
          }

          if (index < 0)
          {
            // Count 5, index -2 becomes 3; index -7 becomes -2 and fails the range check below.
            index = index + arg_0AsList.Count;
          }

          if (index < 0 || index >= arg_0AsList.Count)
          {
            return (int)2;
          }

          // The item is read before RemoveAt so it can still be marshaled after it leaves the
          // list.
          arg_0res = arg_0AsList[index];
          arg_0AsList.RemoveAt(index);

          *argOut_0 = GenericMarshaler.FromObjInstance(arg_0res).ToPointer();
          return (int)0;
        }
        catch (PyInterruptContextException)
        {
          return (int)3;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }

        return (int)3;
    }

    /// <summary>
    /// Only raises capacity and never shrinks it.
    /// </summary>
    static void TryEnsureCapacity(List<StatementTransactionRequest> list, int incCapacity)
    {
      if (list.Capacity < incCapacity)
      {
        list.Capacity = incCapacity;
      }
    }

    /// <summary>
    /// Pre-grows room for incCapacity more items beyond the current Count; the handle target must
    /// be a concrete List, otherwise the cast throws and is reported.
    /// </summary>
    public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
    {
      try
      {
        List<StatementTransactionRequest> list = (List<StatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
        TryEnsureCapacity(list, list.Count + incCapacity);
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
    /// Repeats the list's contents in place: value 0 or below empties it, and value 1 leaves it as
    /// it is.
    /// </summary>
    static void InplaceRepeat(List<StatementTransactionRequest> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      Int32 currentSize = list.Count;
      // Count 3 and value 4 reserve 12 slots, then three more passes each append the first 3
      // items, giving 12.
      TryEnsureCapacity(list, currentSize * value);
      value--;
      // The original copy already counts as one repetition, so one fewer pass is made.
      for (Int32 i = 0; i < value; i++)
      {
        for (Int32 j = 0; j < currentSize; j++)
        {
          // Only indexes below the size taken before the loop are read, so each pass copies the
          // original items and not the ones just added.
          list.Add(list[j]);
        }
      }
    }

    /// <summary>
    /// Finds a count for capacity planning, trying the generic, read-only and non-generic
    /// collection interfaces in turn; 0 means unknown and only skips pre-growing.
    /// </summary>
    static int GetLengthOf(object obj)
    {
      var coll = obj as ICollection<StatementTransactionRequest>;
      if (coll != null)
        return coll.Count;

      var roColl = obj as System.Collections.Generic.IReadOnlyCollection<StatementTransactionRequest>;
      if (roColl != null)
        return roColl.Count;

      var aColl = obj as System.Collections.ICollection;
      if (aColl != null)
        return aColl.Count;

      return 0;
    }

    /// <summary>
    /// Appends every item from the source in place: 1 on success, 0 when the source is neither an
    /// enumerable nor an enumerator of this element type, and -1 on an exception.
    /// </summary>
    public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<StatementTransactionRequest> enumerator = null;
      try
      {
        List<StatementTransactionRequest> list = (List<StatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
        // An Obj variant holds the object's handle directly; for any other kind the handle target
        // is an ISiApiStruct and its Target is used.
        object obj = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        if (list == obj)
        {          
          // Concatenating the list with itself is done by doubling it, because adding to a List
          // while enumerating it makes the enumerator throw.
          InplaceRepeat(list, 2);
          return 1;
        }

        IEnumerable<StatementTransactionRequest> enumerable = obj as IEnumerable<StatementTransactionRequest>;
        if (enumerable == null)
        {
          // A bare enumerator is also accepted; its remaining items are consumed and it is
          // disposed in the finally block.
          enumerator = obj as IEnumerator<StatementTransactionRequest>;
          if (enumerator == null)
            return 0;
        }
        else
        {
          enumerator = enumerable.GetEnumerator();
          if (enumerator == null)
            return 0;
        }

        TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
        
        while (enumerator.MoveNext())
        {
          // If the source throws partway through, the items already added stay in the list.
          list.Add(enumerator.Current);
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
      }
      finally
      {
        if (enumerator != null)
          enumerator.Dispose();
      }
      return -1;
    }

    public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
    {
      try
      {
        List<StatementTransactionRequest> list = (List<StatementTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
        InplaceRepeat(list, value);
        return;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

      return;
    }

    /// <summary>
    /// Assigns the source items to the slice positions start, start+step, and so on, for length
    /// positions: 1 on success, 0 when the source is not an enumerable of this element type, and -1
    /// on an exception.
    /// </summary>
    public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<StatementTransactionRequest> enumerator = null;
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr); List<StatementTransactionRequest> list = (List<StatementTransactionRequest>)h.Target;
        object v = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        // Assigning a list to its own slice is resolved without enumerating it: a negative step
        // reverses the list, and any other step rewrites each slot with its own value.
        if (list == v)
        {
          // called only in extended slicing assignment: cfuncs.py:list_ass_slice 
          // PORT NOTE: https://github.com/python/cpython/blob/b329ae0dd4b38838486bc8d5b90fc15c1cc4158f/Objects/listobject.c#L651-L696
          if (step < 0)
          {
            // Reverse
            list.Reverse();
            return 1;
          }
          else
          {
            for (int i = 0; i < list.Count; i++)
            {
              list[i] = list[i];
            }
            return 1;
          }
        }

        IEnumerable<StatementTransactionRequest> enumerable = v as IEnumerable<StatementTransactionRequest>;
        if (enumerable == null)
        {
          return 0;
        }
        else
        {
          enumerator = enumerable.GetEnumerator();
          if (enumerator == null)
            return 0;
        }

        int ia = 0;
        // start 0, step 2, length 3 writes indexes 0, 2 and 4, taking the source's first three
        // items in order.
        int j = start;
        for (; ia < length; ia++)
        {
          if (!enumerator.MoveNext())
          {
            // A source shorter than length throws here, after the earlier positions have already
            // been overwritten; the exception is reported and -1 is returned.
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          list[j] = enumerator.Current;
          j = j + step;
        }

        // One more item in the source after length positions is also a length mismatch.
        if (enumerator.MoveNext())
        {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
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
      }
      finally
      {
        if (enumerator != null)
          enumerator.Dispose();
      }

      return -1;
    }

    /// <summary>
    /// Deletes length items at positions start, start+step, and so on, in the order the positions
    /// are listed; the caller supplies already normalized slice values.
    /// </summary>
    public unsafe static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        GCHandle h = GCHandle.FromIntPtr(listPtr); List<StatementTransactionRequest> list = (List<StatementTransactionRequest>)h.Target;
        // A step of -1 covers a contiguous run, which is removed in one RemoveRange call; start is
        // then the highest index of the run.
        if (step == -1)
        {
          // PORT NOTE: https://github.com/python/cpython/blob/b329ae0dd4b38838486bc8d5b90fc15c1cc4158f/Objects/listobject.c#L536
          list.RemoveRange(start - length + 1, length);
          return;
        }

        // Each RemoveAt shifts later items down by one, so the next target sits at i + step - 1 in
        // the shrunken list for a positive step; a negative step is not shifted, so i + step.
        int j = 0;
        // Step 3 from start 1 targets original indexes 1, 4 and 7: after removing 1 the next index
        // is 3, which holds the old 4, and after that 5 holds the old 7.
        int i = start;
        for (; j < length; j++)
        {
          list.RemoveAt(i);
          i += step > 0 ? step - 1 : step;
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

      return;
    }

    /// <summary>
    /// Reverses in place; the target must be a concrete List.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
          //@code: invoke_method
          GCHandle h = GCHandle.FromIntPtr(listPtr); ((List<StatementTransactionRequest>)h.Target).Reverse();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }

        return;
    }

    /// <summary>
    /// Shared descending comparer, built once over the default comparer and reused by every call to
    /// Sort.
    /// </summary>
    static IComparer<StatementTransactionRequest> btp_mHiToLoSort = new ReverseComparer<StatementTransactionRequest>(System.Collections.Generic.Comparer<StatementTransactionRequest>.Default);
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
          //@code: invoke_method
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          List<StatementTransactionRequest> li = (List<StatementTransactionRequest>)h.Target; 
          // Only a reverse value of exactly 1 sorts descending; any other value sorts ascending
          // with the default comparer.
          if (reverse == 1)
            li.Sort(btp_mHiToLoSort);
          else
            li.Sort();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }

        return;
    }

    /// <summary>
    /// Searches for the first equal item in the window from start up to but not including end and
    /// returns its absolute index, or -1 when it is not found, the window is empty, or an exception
    /// occurs.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
          //@code: invoke_method_returns_ Int
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          var li = (List<StatementTransactionRequest>)h.Target;

          // hasStart is not read, so start is used as given: a negative start counts from the end
          // and is clamped to 0, so start -10 on Count 5 becomes 0.
          if (start < 0)
          {
            start = start + li.Count;
            if (start < 0) start = 0;
          }


          // Without an end the window runs to the end of the list.
          if (hasEnd == 0)
          {
            end = li.Count;
          }
          if (end < 0)
          {
            // For end the shown code adds Count, so end -1 on Count 5 becomes 4.
            end = end + li.Count;
          }
          if (end > li.Count)
          {
            end = li.Count;
          }

          // start 1 and end 4 search 3 items beginning at index 1; a start at or beyond end gives
          // -1 with no search.
          if (start < end)
          {
            var result = li.IndexOf(((StatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
            return result;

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
        }

        return -1;
    }

    /// <summary>
    /// Counts items equal under the default equality comparer by scanning the whole list; -1 means
    /// an exception, not a count.
    /// </summary>
    public unsafe static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
          //@code: invoke_method_returns_ Int
          GCHandle h = GCHandle.FromIntPtr(listPtr); var li = (List<StatementTransactionRequest>)h.Target;
          var item = (StatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
          int result = 0;
          for (int i = 0; i < li.Count; i++)
          {
            if (EqualityComparer<StatementTransactionRequest>.Default.Equals(li[i], item))
              result++;
          }
          return result;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }

        return -1;
    }

    /// <summary>
    /// Gets a List from a variant: an Obj variant is unwrapped as an existing instance, List and
    /// Sequence variants are copied into a new list by the helper, and any other kind throws
    /// NotSupportedException.
    /// </summary>
    internal static unsafe List<StatementTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
      if (arg->Kind == VariantKind.Obj)
        return (List<StatementTransactionRequest>)GenericMarshaler.ToObjInstance(arg->Value);
      if (arg->Kind == VariantKind.List)
        return HlpList_C112A25E.CreateListFromPyList(arg->Value, origin);
      if (arg->Kind == VariantKind.Sequence)
        return HlpList_C112A25E.CreateListFromPySequence(arg->Value, origin);
      else
        throw new NotSupportedException();
    }

    /// <summary>
    /// Casts a variant to this list type: 1 writes the result to argOut_1, 0 means the value is
    /// some other type, and -1 means an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object ps_0Obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null value still counts as a successful cast and is marshaled as null.
        if (ps_0Obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ps_0Obj).ToPointer();
          return 1;
        }
        {
          List<StatementTransactionRequest> tempPart = ps_0Obj as List<StatementTransactionRequest>;
          if (tempPart != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(tempPart).ToPointer();
            return 1;
          }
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
      }
      return -1;
    }

    /// <summary>
    /// Like btp_CastTo but takes a marshaled object and does not accept null: ToNotNullInstance is
    /// used, and any type other than this exact List type gives 0.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      System.Collections.Generic.List<StatementTransactionRequest> tempPart;
      try
      {
        if ((tempPart = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<StatementTransactionRequest>) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tempPart).ToPointer();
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
      }
      return -1;
    }
    
    /// <summary>
    /// Returns 1 only when the object is a List of this element type; it has no try block, so
    /// exceptions from the conversion reach the caller.
    /// </summary>
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
      object obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(obj is System.Collections.Generic.List<StatementTransactionRequest>))
        return 0;
      else
        return 1;
    }
    
    /// <summary>
    /// Hard cast with no type check: 1 on success, and 0 when the cast throws or on any other
    /// exception, which is reported.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<StatementTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        ;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
      return 0;
    }

    /// <summary>
    /// Writes the marshaled Type object for this list type to argOut_0 and returns 1, or returns 0
    /// on an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<StatementTransactionRequest>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        ;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
      return 0;
    }

    
  }
}
