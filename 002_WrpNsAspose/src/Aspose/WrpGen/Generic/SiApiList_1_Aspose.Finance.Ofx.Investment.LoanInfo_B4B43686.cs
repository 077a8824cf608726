/*
 * Exposes a List<LoanInfo> behind a GCHandle pointer as a Python-style sequence, covering length,
 * membership, indexing, slice assignment and removal, insert, pop, repeat, concatenation, sorting
 * and type casts. Most entry points turn the pointer back into the list, do one operation on it,
 * and convert elements with GenericMarshaler in each direction. Most of them catch every
 * exception. An interruption exception is swallowed without a report, and any other exception goes
 * to ExchangeHost.ReportException. The method then returns a failure value, or nothing. The
 * private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the repeat,
 * concatenation and capacity entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable CS0067, CS0169
#pragma warning disable CS3021

using System.Collections.Generic;

  /// <summary>
  /// A static class whose only state is the shared descending comparer. Every public method takes
  /// the list's GCHandle as an IntPtr, so calls need no particular order.
  /// </summary>
  public static class SiApiList_B4B43686
  {
    /// <summary>
    /// Returns the element count, or -1 when the handle cannot be resolved or its target is not a
    /// List&lt;LoanInfo&gt;.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        // listPtr must be the IntPtr form of a GCHandle. The cast on the next line throws for any
        // other target type, and that exception is reported.
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        return listObj.Count;
      }
      catch (PyInterruptContextException)
      {
        // An interruption maps to the same -1 as other errors, but it is not passed to
        // ReportException.
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Appends one marshaled element. If the marshaled object is not a LoanInfo, the cast throws,
    /// the error is reported and the list is unchanged.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        listObj.Add((Aspose.Finance.Ofx.Investment.LoanInfo)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Returns 1 when an element was removed, 0 when none matched, and -1 on error.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        int oldSize = listObj.Count;
        listObj.Remove((Aspose.Finance.Ofx.Investment.LoanInfo)GenericMarshaler.ToObjInstance(arg_0));
        // List.Remove drops only the first element equal under the default equality comparer, so
        // the count falls by at most one. For example, going from 4 to 3 yields 1.
        return (listObj.Count < oldSize ? 1 : 0);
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

    public static void Clear(IntPtr listPtr)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        listObj.Clear();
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
    /// Returns 1 or 0 for membership under the default equality comparer, or -1 on error.
    /// </summary>
    public static unsafe int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        return (listObj.Contains((Aspose.Finance.Ofx.Investment.LoanInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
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
    /// Writes the marshaled element to argOut_0 and returns a status code: 0 for success, 2 for an
    /// index error, 3 for any other error.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        // Negative indexes are not wrapped here, so -1 is an index error rather than the last
        // item.
        if(index < 0 || index >= listObj.Count)
        {
          return 2; //Error.IndexError;
        }

        *argOut_0 = GenericMarshaler.FromObjInstance(listObj[index]).ToPointer();
        return 0; //Success;
      }
      catch(PyInterruptContextException)
      {
        return 3; //Error.UnknownError;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3; //Error.UnknownError;
      }
    }

    /// <summary>
    /// Skips the bounds check. An out-of-range index makes the List indexer throw, which is
    /// reported, and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        return GenericMarshaler.FromObjInstance(listObj[index]);
      }
      catch(PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Replaces an existing slot only. It uses the same 0/2/3 codes as SqGetItem and applies no
    /// negative-index wrapping.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        if(index < 0 || index >= listObj.Count)
        {
          return 2; //Error.IndexError;
        }
        else
        {
          listObj[index] = (Aspose.Finance.Ofx.Investment.LoanInfo)GenericMarshaler.ToObjInstance(arg_0);
          return 0; //Success;
        }
      }
      catch(PyInterruptContextException)
      {
        return 3; //Error.UnknownError;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3; //Error.UnknownError;
      }
    }

    /// <summary>
    /// Unchecked counterpart of SqSetItem. A bad index or element type is only reported, and
    /// nothing is returned.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        listObj[index] = (Aspose.Finance.Ofx.Investment.LoanInfo)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Inserts with Python-like index clamping, so no index value is out of range.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        // For a 5-item list, -2 becomes 3. The value -9 becomes -4 and is then clamped to 0, and 8
        // is clamped to 5, which appends.
        if (index < 0)
        {
            index += listObj.Count;
        }

        if (index < 0)
        {
            index = 0;
        }
        if (index > listObj.Count)
        {
          index = listObj.Count;
        }

        listObj.Insert(index, (Aspose.Finance.Ofx.Investment.LoanInfo)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 0 on success, 2 for an index outside 0..Count-1, and 3 on error. Negative indexes
    /// are not wrapped.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        if(index < 0 || index >= listObj.Count)
        {
          return 2; //Error.IndexError;
        }

        listObj.RemoveAt(index);
        return 0; //Success;
      }
      catch(PyInterruptContextException)
      {
        return 3; //Error.UnknownError;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3; //Error.UnknownError;
      }
    }

    /// <summary>
    /// Removes the element at index and writes it to argOut_0. When hasIndex is 0, the last element
    /// is used. The status codes are 0 for success, 1 for an empty list, 2 for a bad index and 3
    /// for any other error.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        // The empty check comes first, so popping an empty list reports 1 even when an index was
        // given.
        if(listObj.Count == 0)
        {
          return 1; //Error.EmptyError;
        }

        if(hasIndex == 0)
        {
          index = listObj.Count - 1;
        }
        // Wraps one time only. With 4 items, -1 becomes 3, but -5 becomes -1 and fails the next
        // check with code 2.
        if(index < 0)
        {
            index += listObj.Count;
        }
        if(index < 0 || index >= listObj.Count)
        {
          return 2; //Error.IndexError;
        }

        // The item is read before RemoveAt, because removal shifts later items down into this
        // slot.
        var item = listObj[index];
        listObj.RemoveAt(index);

        *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
        return 0; //Success;
      }
      catch (PyInterruptContextException)
      {
        return 3; //Error.UnknownError;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3; //Error.UnknownError;
      }
    }

    /// <summary>
    /// Only grows the capacity and never shrinks it, so a smaller request leaves the list
    /// unchanged.
    /// </summary>
    private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Investment.LoanInfo> list, int incCapacity)
    {
      if(list.Capacity < incCapacity)
      {
        list.Capacity = incCapacity;
      }
    }

    /// <summary>
    /// incCapacity is extra room on top of the current count. For example, 3 items with incCapacity
    /// 10 gives a capacity of at least 13.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        TryEnsureCapacity(listObj, listObj.Count + incCapacity);
      }
      catch (PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Repeats the list's contents in place, Python style. A value of 0 or less empties it, and a
    /// value of 1 leaves it as is.
    /// </summary>
    private static void InplaceRepeat(List<Aspose.Finance.Ofx.Investment.LoanInfo> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }

      //Make enough capacity to avoid multiple enlargements
      var count = list.Count;
      // Pre-sizes the list to the final length, which for 3 items repeated 3 times is 9, so Add
      // does not reallocate during the loops.
      TryEnsureCapacity(list, count * value);

      //Expand Ntimes compared to list.Count
      value -= 1;
      // The value was lowered by one because the original copy stays in place. With count 3 and
      // value 3, two passes append items 0..2 each time. count was captured before the loop, so
      // items added in a pass are never copied again.
      for(int i = 0; i < value; i++)
      {
        for(int j = 0; j < count; j++)
        {
          list.Add(list[j]); //Same as Python, reference instead of clone
        }
      }
    }

    /// <summary>
    /// Gives a size hint used only for pre-allocation. It tries the generic, read-only and
    /// non-generic collection interfaces in turn, and for any other object it returns 0, which
    /// means no pre-sizing.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
      var list1Obj = obj as ICollection<Aspose.Finance.Ofx.Investment.LoanInfo>;
      if(list1Obj != null)
      {
        return list1Obj.Count;
      }

      var list2Obj = obj as IReadOnlyCollection<Aspose.Finance.Ofx.Investment.LoanInfo>;
      if(list2Obj != null)
      {
        return list2Obj.Count;
      }

      // The non-generic Count may count items of other types. This only affects capacity, not what
      // gets added.
      var listObj = obj as System.Collections.ICollection;
      if(listObj != null)
      {
        return listObj.Count;
      }

      //For others fallback
      return 0;
    }

    /// <summary>
    /// Appends every element of the source to the list and returns 1 on success, 0 when the source
    /// yields no LoanInfo sequence, and -1 on error.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<Aspose.Finance.Ofx.Investment.LoanInfo> enumerator = null;
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        // For an Obj kind, the handle's target is the source itself. For any other kind, the
        // handle holds an ISiApiStruct whose Target is the real source.
        var listSrcObj = (srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
        // Concatenating a list onto itself goes through InplaceRepeat, because adding to a List
        // while enumerating it makes the enumerator throw.
        if(listObj == listSrcObj)
        {
          InplaceRepeat(listObj, 2);
          return 1; //Success;
        }

        var listSrcObj1 = listSrcObj as IEnumerable<Aspose.Finance.Ofx.Investment.LoanInfo>;
        if(listSrcObj1 == null)
        {
          // A bare enumerator is also accepted as the source. It is consumed from its current
          // position, and the finally block disposes it as well.
          enumerator = listSrcObj as IEnumerator<Aspose.Finance.Ofx.Investment.LoanInfo>;
          if(enumerator == null)
          {
            return 0; //Convert failed;
          }
        }
        else
        {
          enumerator = listSrcObj1.GetEnumerator();
          if(enumerator == null)
          {
            return 0; //Convert failed;
          }
        }

        // When GetLengthOf returns 0, no extra capacity is reserved, but every enumerated item is
        // still appended.
        TryEnsureCapacity(listObj, listObj.Count + GetLengthOf(listSrcObj));
        while(enumerator.MoveNext())
        {
          listObj.Add(enumerator.Current);
        }

        return 1; //Success;
      }
      catch(PyInterruptContextException)
      {
        return -1; //Python Interrupted: -1
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally
      {
        // Runs on success, conversion failure and exceptions alike, so any enumerator obtained is
        // released.
        if(enumerator != null)
        {
          enumerator.Dispose();
        }
      }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        InplaceRepeat(listObj, value);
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
    /// Assigns a source sequence to the slice described by start, length and step. It returns 1 on
    /// success, 0 when the source is not an IEnumerable&lt;LoanInfo&gt;, and -1 on error.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<Aspose.Finance.Ofx.Investment.LoanInfo> enumerator = null;
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        object listSrcObj;
        // This reuses gchList for the source handle. listObj has already been resolved, so the
        // list itself is unaffected.
        if(srcPtr->Kind != VariantKind.Obj)
        {
          gchList = GCHandle.FromIntPtr(srcPtr->Value);
          listSrcObj = ((ISiApiStruct)gchList.Target).Target;
        }
        else
        {
          gchList = GCHandle.FromIntPtr(srcPtr->Value);
          listSrcObj = gchList.Target;
        }

        // When the source is the list itself, start and length are not consulted. A negative step
        // reverses the whole list, and any other step assigns each item to itself, leaving the
        // order unchanged.
        if(listObj == listSrcObj)
        {
          if(step < 0)
          {
              listObj.Reverse();
          }
          else
          {
            for(int i = 0; i < listObj.Count; i++)
            {
              listObj[i] =listObj[i];
            }
          }
        }
        else
        {
          var enumerable = listSrcObj as IEnumerable<Aspose.Finance.Ofx.Investment.LoanInfo>; if (enumerable == null) return 0; // convert failed
          enumerator = enumerable.GetEnumerator(); if (enumerator == null) return 0; // convert failed
          // With start 1, step 2 and length 3, the loop writes indexes 1, 3 and 5 from the first
          // three source items.
          for (int i = 0, index = start; i < length; i++, index += step) 
          {
            // Items written before a short source is detected stay written. The thrown
            // ArgumentException is reported, and -1 is returned.
            if (!enumerator.MoveNext()) 
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            listObj[index] = enumerator.Current;
          }
          // A source with more items than length is also rejected, after every slot has been
          // written.
          if (enumerator.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
        }

        return 1; // success
      }
      catch (PyInterruptContextException)
      {
        return -1; // Python Interrupted | Error.UnknownError
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1; // Python Interrupted | Error.UnknownError
      }
      finally
      {
        if(enumerator != null)
        {
          enumerator.Dispose();
        }
      }
    }

    /// <summary>
    /// Deletes the slice described by start, length and step, and returns nothing. Errors, such as
    /// an index that runs off the list, are only reported.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        if(step == 1 || step == -1)
        {
            // With step -1, start 7 and length 3, RemoveRange(5, 3) removes items 5, 6 and 7.
            listObj.RemoveRange(step == 1 ? start : start - length + 1, length);
        }
        else
        {
          // Stepping forward is only valid while each removal's shift is accounted for: every
          // RemoveAt moves later items down one place, so a forward step advances one less after
          // each removal and step 2 from index 0 removes original items 0, 2, 4. Only steps 1 and
          // -1 take the RemoveRange path, and for -1 the range ends at start.
          for(int i = 0, index = start; i < length; i++, index += (step > 0 ? step - 1 : step))
          {
              // A negative step needs no correction, because removing an item only shifts the
              // items after it. With step -2 from 6, the original items 6, 4 and 2 are removed.
              listObj.RemoveAt(index);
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
    /// Reverses the whole list in place.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        listObj.Reverse();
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
    /// Shared, read-only comparer created once and used by every descending Sort call. It wraps the
    /// default comparer for LoanInfo.
    /// </summary>
    static IComparer<Aspose.Finance.Ofx.Investment.LoanInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Investment.LoanInfo>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Investment.LoanInfo>.Default);

    /// <summary>
    /// Sorts in place with the default ordering of LoanInfo. If that type has no default ordering,
    /// List.Sort throws, and the exception is reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        // Only the value 1 selects the descending comparer. Every other value sorts ascending.
        if(reverse == 1)
        {
            listObj.Sort(btp_mHiToLoSort);
        }
        else
        {
            listObj.Sort();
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
    /// Returns the absolute index of the first equal element within start..end-1, or -1 when it is
    /// not found, the range is empty, or an error occurs.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        // For 10 items, a start of -3 becomes 7, and -20 becomes -10, which is then clamped to 0.
        if (start < 0)
        {
            start += listObj.Count;
            if (start < 0)
            {
                start = 0;
            }
        }

        if (hasEnd == 0)
        {
            end = listObj.Count;
        }
        // A negative end adds Count, so on 10 items -1 becomes 9 and the search excludes the
        // last item.
        if (end < 0)
        {
            end += listObj.Count;
        }
        if (end > listObj.Count)
        {
            end = listObj.Count;
        }
        // A start at or past end means an empty range, which is reported as not found.
        if (start < end)
        {
            // IndexOf takes a start and a count, and it returns a position in the whole list, not
            // one relative to start.
            return listObj.IndexOf((Aspose.Finance.Ofx.Investment.LoanInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
        }

        //Out of range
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
    /// Counts the elements equal to the marshaled argument, or returns -1 on error.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var gchList = GCHandle.FromIntPtr(listPtr);
        var listObj = (List<Aspose.Finance.Ofx.Investment.LoanInfo>)gchList.Target;
        var skipObj = (Aspose.Finance.Ofx.Investment.LoanInfo)GenericMarshaler.ToObjInstance(arg_0);
        int count = 0;
        for(int i = 0; i < listObj.Count; i++)
        {
          // Uses the same default equality as Contains, Remove and IndexBy, so every one of these
          // matches alike.
          if(EqualityComparer<Aspose.Finance.Ofx.Investment.LoanInfo>.Default.Equals(listObj[i], skipObj))
          {
            count++;
          }
        }

        return count;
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
    /// Builds or unwraps a List&lt;LoanInfo&gt; from a variant argument. An Obj is cast directly,
    /// while a Python list or sequence is copied into a new list through HlpList_B4B43686.
    /// </summary>
    internal static unsafe System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.LoanInfo> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
      if (arg->Kind == VariantKind.Obj)
      {
        return (List<Aspose.Finance.Ofx.Investment.LoanInfo>)GenericMarshaler.ToObjInstance(arg->Value);
      }
      if (arg->Kind == VariantKind.List)
      {
        return HlpList_B4B43686.CreateListFromPyList(arg->Value, origin);
      }
      if (arg->Kind == VariantKind.Sequence)
      {
        return HlpList_B4B43686.CreateListFromPySequence(arg->Value, origin);
      }

      // There is no catch here, so this exception, and any failed cast above, goes to the caller.
      throw new NotSupportedException("unsupported argument kind");
    }

    /// <summary>
    /// Returns 1 and writes the converted reference when the argument is null or already a
    /// List&lt;LoanInfo&gt;. It returns 0 when the argument is of another type, and -1 on error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast, and the marshaled null reference is written
        // out.
        if(obj_0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); //Copy the Null reference;
          
          return 1; //Success
        }

        var cnvt_0 = obj_0 as System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.LoanInfo>;
        if(cnvt_0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(cnvt_0).ToPointer();
          
          return 1; //Success
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo, but it takes a handle whose target is expected to be non-null, and it
    /// returns 0 when the target is not a List&lt;LoanInfo&gt;.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var cnvt_0 = (GenericMarshaler.ToNotNullInstance(arg_0)) as System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.LoanInfo>;
        if(cnvt_0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(cnvt_0).ToPointer();
          
          return 1; //Success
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
    /// Returns 1 when the target is a List&lt;LoanInfo&gt; and 0 otherwise. It has no try block, so
    /// exceptions from ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var cnvt_0 = (GenericMarshaler.ToNotNullInstance(arg_0)) as System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.LoanInfo>;
      if(cnvt_0 == null)
      {
        return 0;
      }

      return 1; //Success
    }

    /// <summary>
    /// Casts with a direct cast instead of a type test, so a wrong type throws, is reported, and
    /// yields 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var cnvt_1 = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.LoanInfo>)GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = GenericMarshaler.FromObjInstance(cnvt_1).ToPointer();
        
        return 1; //Success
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
    /// Writes the marshaled Type object for List&lt;LoanInfo&gt;. It returns 1 on success and 0 on
    /// error.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.LoanInfo>)).ToPointer();
        
        return 1; //Success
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
