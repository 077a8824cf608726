/*
 * Exposes a System.Collections.Generic.List of ContributionPct to a native host through static
 * functions that each take the list as a GCHandle pointer, recover the list from the handle's
 * Target and perform one sequence operation such as length, indexing, slice assignment, insertion,
 * repetition, sorting or a type check. Elements cross the boundary through GenericMarshaler:
 * ToObjInstance turns an incoming pointer into a managed element, and FromObjInstance turns a
 * managed object into a pointer written through an out parameter. Calls share no state besides the
 * list itself and the static comparer used by Sort. Most public entry points catch their own
 * exceptions, report non-interrupt ones to ExchangeHost.ReportException and return a status code
 * instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

#pragma warning disable 0542

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Status codes differ by function: counting and boolean functions use -1 for failure, the index
/// functions use 0 for success, 2 for an out-of-range index and 3 for an exception, and the btp_
/// functions use 1 for success.
/// </summary>
public static class SiApiList_87AA29E6
{
  /// <summary>
  /// Returns Count, or -1 on failure; a real Count is never negative, so the caller can tell the
  /// two apart.
  /// </summary>
  public static int SqLength(nint __arg_ptr_0)
  {
    try
    {
        GCHandle __gc_handle_0 = GCHandle.FromIntPtr(__arg_ptr_0);
        return ((System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>) __gc_handle_0.Target).Count;
    }
    catch (PyInterruptContextException)
    {
      // An interrupt exception returns the failure value without being reported; only other
      // exceptions reach ExchangeHost.ReportException.
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Returns nothing, so a failure such as an InvalidCastException from an element of another type
  /// is visible only through the report.
  /// </summary>
  public static void Add(nint __arg_ptr_0, nint __arg_ptr_1)
  {
    try
    {
      ((System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>) GCHandle.FromIntPtr(__arg_ptr_0).Target)
          .Add((Aspose.Finance.Ofx.Investment.ContributionPct) GenericMarshaler.ToObjInstance(__arg_ptr_1));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static int Remove(nint __arg_ptr_0, nint __arg_ptr_1)
  {
    try
    {
      var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>) GCHandle.FromIntPtr(__arg_ptr_0).Target;
      // Count is captured before removal because the result is derived from the change in Count
      // rather than from the return value of List.Remove.
      var lenth = list.Count;
      list.Remove((Aspose.Finance.Ofx.Investment.ContributionPct) GenericMarshaler.ToObjInstance(__arg_ptr_1));
      // List.Remove deletes only the first equal element, so Count drops by at most one: 1 means
      // an element was removed, 0 means none matched.
      return list.Count < lenth ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static void Clear(nint __arg_ptr_0)
  {
    try
    {
      ((System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>) GCHandle.FromIntPtr(__arg_ptr_0).Target)
          .Clear();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static int SqContains(nint __arg_ptr_0, nint __arg_ptr_1)
  {
    try
    {
      GCHandle __gc_handle_0 = GCHandle.FromIntPtr(__arg_ptr_0);
      // Equality follows List.Contains, which uses the element type's default equality; the result
      // is 1 or 0, and -1 on error.
      return ((System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>) __gc_handle_0.Target)
                 .Contains((Aspose.Finance.Ofx.Investment.ContributionPct) GenericMarshaler.ToObjInstance(__arg_ptr_1))        ? 1
                 : 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static unsafe int SqGetItem(nint __arg_ptr_0, int index, void** __arg_ptr_out_1)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      GCHandle __gc_handle_0 = GCHandle.FromIntPtr(__arg_ptr_0);
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>) __gc_handle_0.Target;
      // Negative indexes are not offset by Count here, so -1 is reported as out of range (2)
      // rather than meaning the last element.
      if (index < 0 || index >= __self_0_0.Count)
      {
        return 2;
      }
      *__arg_ptr_out_1 = GenericMarshaler.FromObjInstance(__self_0_0[index]).ToPointer();
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return 3;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// No bounds check: an out-of-range index makes the List indexer throw
  /// ArgumentOutOfRangeException, which is reported, and the returned pointer is 0.
  /// </summary>
  public static nint SqGetItemNoCheck(nint __arg_ptr_0, int index)
  {
    try
    {
      GCHandle __gc_handle_0 = GCHandle.FromIntPtr(__arg_ptr_0);
      return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>) __gc_handle_0.Target)[index]);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static int SqSetItem(nint __arg_ptr_0, int index, nint __arg_ptr_1)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
                         GCHandle.FromIntPtr(__arg_ptr_0).Target;
      // Same range rule as SqGetItem: the index must already lie in [0, Count), with no offset for
      // negative values.
      if (index < 0 || index >= __self_0_0.Count)
      {
        return 2;
      }
      __self_0_0[index] = (Aspose.Finance.Ofx.Investment.ContributionPct) GenericMarshaler.ToObjInstance(__arg_ptr_1);
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return 3;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// Like SqGetItemNoCheck, the index is not checked here; an out-of-range index throws inside the
  /// indexer and is only reported.
  /// </summary>
  public static void SqSetItemNoChek(nint __arg_ptr_0, int index, nint __arg_ptr_1)
  {
    try
    {
      ((System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
           GCHandle.FromIntPtr(__arg_ptr_0).Target)[index] =
          (Aspose.Finance.Ofx.Investment.ContributionPct) GenericMarshaler.ToObjInstance(__arg_ptr_1);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

#region methods of List<T>

  /// <summary>
  /// The index is normalized so List.Insert never receives an out-of-range value: negative values
  /// count from the end, then the result is clamped into [0, Count].
  /// </summary>
  public static void Insert(nint __arg_ptr_0, int index, nint __arg_ptr_1)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
                         GCHandle.FromIntPtr(__arg_ptr_0).Target;
      if (index < 0)
      {
        // With Count 3, index -1 becomes 2 and inserts before the last element; index -10 becomes
        // -7 and is clamped to 0 below.
        index += __self_0_0.Count;
      }
      if (index < 0)
      {
        index = 0;
      }
      if (index > __self_0_0.Count)
      {
        // An index past the end, such as 9 with Count 3, becomes 3 and appends.
        index = __self_0_0.Count;
      }
      __self_0_0.Insert(index, (Aspose.Finance.Ofx.Investment.ContributionPct) GenericMarshaler.ToObjInstance(__arg_ptr_1));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static int RemoveAt(nint __arg_ptr_0, int index)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
                         GCHandle.FromIntPtr(__arg_ptr_0).Target;
      // Unlike Insert and Pop, no offset is applied for a negative index, so it returns 2.
      if (index < 0 || index >= __self_0_0.Count)
      {
        return 2;
      }
      __self_0_0.RemoveAt(index);
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return 3;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// Removes and returns one element: 1 for an empty list, 2 for an index out of range after
  /// adjustment, 3 for an error, 0 with the element written to the out pointer.
  /// </summary>
  public static unsafe int Pop(nint __arg_ptr_0, int __has_index_1, int index, void** __arg_ptr_out_2)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      Aspose.Finance.Ofx.Investment.ContributionPct ret_val;
      GCHandle __gc_handle_0 = GCHandle.FromIntPtr(__arg_ptr_0);
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>) __gc_handle_0.Target;
      if (__self_0_0.Count == 0)
      {
        return 1;
      }
      // When the caller passes no index, the last element is popped.
      if (__has_index_1 == 0)
      {
        index = __self_0_0.Count - 1;
      }
      if (index < 0)
      {
        // A negative index counts from the end: with Count 4, -1 becomes 3, while -5 becomes -1
        // and fails the check below.
        index += __self_0_0.Count;
      }
      if (index < 0 || index >= __self_0_0.Count)
      {
        return 2;
      }
      // The element is read before RemoveAt so it can still be handed back after it leaves the
      // list.
      ret_val = __self_0_0[index];
      __self_0_0.RemoveAt(index);
      *__arg_ptr_out_2 = GenericMarshaler.FromObjInstance(ret_val).ToPointer();
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return 3;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// Only grows the capacity: a smaller request is ignored, which also avoids setting Capacity
  /// below Count, where List throws.
  /// </summary>
  private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> list, int incCapacity)
  {
    if (list.Capacity < incCapacity)
    {
      list.Capacity = incCapacity;
    }
  }

  public static void EnsureCapacity(nint __arg_ptr_0, int incCapacity)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
                         GCHandle.FromIntPtr(__arg_ptr_0).Target;
      // incCapacity is room beyond the current Count: with Count 5 and incCapacity 10 the capacity
      // becomes at least 15.
      TryEnsureCapacity(__self_0_0, __self_0_0.Count + incCapacity);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Turns the list into value back-to-back copies of its contents; value 0 or below empties it,
  /// and value 1 leaves it unchanged.
  /// </summary>
  private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> list, int value)
  {
    if (value <= 0)
    {
      list.Clear();
      return;
    }
    
    // The original length is captured so the inner loop copies only the starting elements and not
    // those appended by earlier passes.
    var length = list.Count;
    
    TryEnsureCapacity(list, length*value);

    // One copy already exists, so value - 1 passes are appended: [a,b] with value 3 gets capacity
    // 6 and becomes [a,b,a,b,a,b].
    value--;
    for (var i=0; i< value; i++)
    {
      for (var j=0; j < length; j++)
      {
        list.Add(list[j]);
      }
    }
  }
  
  /// <summary>
  /// Supplies only a capacity hint for SqInplaceConcat; objects that expose no count give 0, so
  /// nothing is preallocated and the list grows as items are added.
  /// </summary>
  private static int GetLengthOf(object obj)
  {
    if (obj is ICollection<Aspose.Finance.Ofx.Investment.ContributionPct> cs__)
    {
      return cs__.Count;
    }
    if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Investment.ContributionPct> crs__)
    {
      return crs__.Count;
    }
    if (obj is ICollection c__)
    {
      return c__.Count;
    }
    return 0;
  }

  /// <summary>
  /// Appends the argument's elements in place: 1 on success, 0 when the argument yields no
  /// ContributionPct sequence, -1 on error.
  /// </summary>
  public static unsafe int SqInplaceConcat(nint __arg_ptr_0, VariantArg* __arg_ptr_1)
  {
    // Declared outside the try so the finally block can dispose of it on every exit path,
    // including exceptions.
    IEnumerator<Aspose.Finance.Ofx.Investment.ContributionPct> __enumerator__ = null;
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      object __arg_obj_0;
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
                         GCHandle.FromIntPtr(__arg_ptr_0).Target;
      // Kind 0 means the handle's target is the argument itself; any other kind means the target
      // is an ISiApiStruct wrapper whose own Target holds the object.
      __arg_obj_0 = (*__arg_ptr_1).Kind == 0 ? GCHandle.FromIntPtr((*__arg_ptr_1).Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*__arg_ptr_1).Value).Target).Target;

      // Appending a list to itself while enumerating it would make the List enumerator throw on
      // the next MoveNext, so the self case is handled as a doubling instead.
      if (ReferenceEquals(__self_0_0, __arg_obj_0))
      {
        InplaceRepeat(__self_0_0, 2);
        return 1;
      }
      // An enumerable is preferred; an object that is only an enumerator is consumed directly from
      // its current position.
      if (__arg_obj_0 is IEnumerable<Aspose.Finance.Ofx.Investment.ContributionPct> __enumerable__)
      {
        __enumerator__ = __enumerable__.GetEnumerator();
      }
      else
        if (__arg_obj_0 is IEnumerator<Aspose.Finance.Ofx.Investment.ContributionPct> __enumerator__2)
      {
        __enumerator__ = __enumerator__2;
      }
    
      // An argument of any other type returns 0 without a report, leaving the list unchanged.
      if (__enumerator__ == null)
      {
      return 0;
      }  
      
      TryEnsureCapacity(__self_0_0, __self_0_0.Count + GetLengthOf(__arg_obj_0));

      while (__enumerator__.MoveNext())
      {
        __self_0_0.Add(__enumerator__.Current);
      }

      return 1;
    }
    catch (PyInterruptContextException)
    {
    return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
    finally
    {
      if (__enumerator__ != null) {__enumerator__.Dispose();}
    }
  }

  public static void SqInplaceRepeat(nint __arg_ptr_0, int value)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
                         GCHandle.FromIntPtr(__arg_ptr_0).Target;
      InplaceRepeat(__self_0_0, value);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Writes the argument's elements to indexes start, start + step and so on for length positions;
  /// with start 1, step 2 and length 2, [a,b,c,d] set from [x,y] becomes [a,x,c,y].
  /// </summary>
  public static unsafe int MpSetItems(nint __arg_ptr_0, VariantArg* __arg_ptr_1, int start, int length, int step)
  {
    System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
    IEnumerator<Aspose.Finance.Ofx.Investment.ContributionPct> __enumerator__ = null;
    GCHandle __gc_handle_0;
    try
    {
      object __arg_obj_0;
      __gc_handle_0 = GCHandle.FromIntPtr(__arg_ptr_0);
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>) __gc_handle_0.Target;
      __arg_obj_0 = (*__arg_ptr_1).Kind == 0 ? (  __gc_handle_0 = GCHandle.FromIntPtr((*__arg_ptr_1).Value)).Target : ((ISiApiStruct) (  __gc_handle_0 = GCHandle.FromIntPtr((*__arg_ptr_1).Value)).Target).Target;

      // When the argument is the list itself, nothing is read from an enumerator: a negative step
      // reverses the whole list, and any other step writes each element back to its own index.
      if (ReferenceEquals(__self_0_0, __arg_obj_0))
      {
        if (step < 0)
        {
          __self_0_0.Reverse();
        }
        else
        {
          for (var i = 0; i < __self_0_0.Count; i++)
          {
            __self_0_0[i] = __self_0_0[i];
          }
        }
      }
      else
      {
        if (__arg_obj_0 is IEnumerable<Aspose.Finance.Ofx.Investment.ContributionPct> __enumerable__)
        {
          __enumerator__ = __enumerable__.GetEnumerator();
        }

        // Only IEnumerable arguments are accepted here, with no enumerator fallback; anything else
        // returns 0.
        if (__enumerator__ == null)
        {
          return 0;
        }
        
        // The target indexes are not range-checked; an index outside the list makes the indexer
        // throw, which is reported and returns -1.
        for (var i=0; i < length; i++)
        {
          if (!__enumerator__.MoveNext())
          {
            // A sequence shorter than length is rejected, but the positions assigned before the
            // shortfall keep their new values.
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          __self_0_0[start] = __enumerator__.Current;
          start += step;
        }

        // One extra MoveNext detects a sequence longer than length, after all length positions
        // have already been written.
        if (__enumerator__.MoveNext())
        {
        throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
      }
      
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
    finally
    {
      if (__enumerator__ != null) {__enumerator__.Dispose();}
    }
  }

  /// <summary>
  /// Returns nothing; an out-of-range start or run makes RemoveRange or RemoveAt throw, which is
  /// only reported, and elements removed before the throw stay removed.
  /// </summary>
  public static void MpRemoveItems(nint __arg_ptr_0, int start, int length, int step)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
                         GCHandle.FromIntPtr(__arg_ptr_0).Target;
      // With step -1 the host passes start as the highest index of the run, so a single RemoveRange
      // ending there covers the slice.
      if (step == -1)
      {
        __self_0_0.RemoveRange(start - length + 1, length);
      }
      else
      {
        // Each RemoveAt shifts the later elements left by one, so a positive step advances start by
        // step - 1 to reach the next original index. For example, start 0, step 1 and length 3
        // on [a,b,c,d,e,f] removes a, b and c.
        for (var i = 0; i < length; i++)
        {
          __self_0_0.RemoveAt(start);
          // With a negative step other than -1, a removal shifts only later elements, so the next
          // target keeps its index and start moves by the full step: start 4, step -2 and length 3
          // remove indexes 4, 2 and 0.
          start += step > 0 ? step - 1 : step;
        }
      }
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static void Reverse(nint __arg_ptr_0)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
                         GCHandle.FromIntPtr(__arg_ptr_0).Target;
      // Reverses the whole list in place; errors are only reported.
      __self_0_0.Reverse();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static void Sort(nint __arg_ptr_0, int reverse)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
                         GCHandle.FromIntPtr(__arg_ptr_0).Target;
      // Only the value 1 selects the comparer held in btp_mHiToLoSort; any other value sorts with
      // the element type's default comparer, which throws InvalidOperationException when the
      // elements cannot be compared, and that is reported.
      if (reverse == 1)
      {
        __self_0_0.Sort(btp_mHiToLoSort);
      }
      else
      {
        __self_0_0.Sort();
      }
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static int IndexBy(nint __arg_ptr_0, int __has_start_1, int start, int __has_end_3, int end, nint __arg_ptr_5)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
                         GCHandle.FromIntPtr(__arg_ptr_0).Target;
      // A negative start counts from the end and is clamped at 0: with Count 5, start -2 becomes
      // 3, while -9 becomes 0.
      if (start < 0)
      {
        start += __self_0_0.Count;
        if (start < 0)
        {
          start = 0;
        }
      }
      if (__has_end_3 == 0)
      {
        end = __self_0_0.Count;
      }
      if (end < 0)
      {
        // A negative end is offset by Count, so -1 on 5 elements gives 4. The search range
        // therefore excludes the last element.
        end += __self_0_0.Count;
      }
      if (end > __self_0_0.Count)
      {
        end = __self_0_0.Count;
      }

      // A start at or past end, including a start beyond Count, gives -1 without searching;
      // otherwise IndexOf scans only [start, end) and returns an index into the whole list, not
      // one relative to start.
      if (start < end)
      {
        return __self_0_0.IndexOf((Aspose.Finance.Ofx.Investment.ContributionPct) GenericMarshaler.ToObjInstance(__arg_ptr_5), start, end - start);
      }
      else
      {
        return -1;
      }
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Counts every element equal to the argument under the default equality comparer with a full
  /// scan, returning -1 on error.
  /// </summary>
  public static int CountOf(nint __arg_ptr_0, nint __arg_ptr_1)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __self_0_0;
      Aspose.Finance.Ofx.Investment.ContributionPct __arg_item_0;
      var count = 0;
      __self_0_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
                         GCHandle.FromIntPtr(__arg_ptr_0).Target;
      __arg_item_0 = (Aspose.Finance.Ofx.Investment.ContributionPct) GenericMarshaler.ToObjInstance(__arg_ptr_1);
      for (var i = 0; i < __self_0_0.Count; i++)
      {
        if (global::System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.Investment.ContributionPct>.Default.Equals(__self_0_0[i], __arg_item_0))        {
          count += 1;
        }
      }
      return count;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Builds a list from a variant argument: an Obj kind is cast to an existing list and returned as
  /// that instance, while List and Sequence kinds get a new list from the helper class, which
  /// receives origin.
  /// </summary>
  internal static unsafe System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
  {
    if ((*arg).Kind == VariantKind.Obj)
    {
      return (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>) GenericMarshaler.ToObjInstance((*arg).Value);
    }

    if ((*arg).Kind == VariantKind.List)
    {
      return HlpList_87AA29E6.CreateListFromPyList((*arg).Value, origin);
    }

    if ((*arg).Kind == VariantKind.Sequence)
    {
      return HlpList_87AA29E6.CreateListFromPySequence((*arg).Value, origin);
    }

    // Any other kind throws NotImplementedException; nothing here catches it, so it reaches the
    // caller.
    throw new NotImplementedException();
  }
#endregion

  /// <summary>
  /// Returns 1 and writes a pointer when the argument is null or is a List of ContributionPct, 0
  /// for any other type with the out pointer untouched, and -1 on error.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* __arg_ptr_0, void** __arg_ptr_out_1)
  {
    try
    {
      var __object_3 = GenericMarshaler.ToVarInstance((__arg_ptr_0));
      // A null argument counts as a successful cast, and the null is passed through
      // FromObjInstance.
      if (__object_3 == null)
      {
        *__arg_ptr_out_1 = GenericMarshaler.FromObjInstance(__object_3).ToPointer();
        return 1;
      }
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __object_2;
      __object_2 = __object_3 as System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>;
      if (__object_2 != null)
      {
        *__arg_ptr_out_1 = GenericMarshaler.FromObjInstance(__object_2).ToPointer();
        return 1;
      }
    return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static unsafe int btp_CastAs(nint __arg_ptr_0, void** __arg_ptr_out_1)
  {
    try
    {
      System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __object_2;
      // Unlike btp_CastTo, the argument is read through ToNotNullInstance, and the result follows
      // the same 1, 0 and -1 scheme.
      __object_2 = GenericMarshaler.ToNotNullInstance(__arg_ptr_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>;
      if (__object_2 != null)
      {
        *__arg_ptr_out_1 = GenericMarshaler.FromObjInstance(__object_2).ToPointer();
        return 1;
      }
    return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// This has no try block, so any exception from ToNotNullInstance propagates to the caller
  /// instead of being reported.
  /// </summary>
  public static int btp_IsAssignable(nint __arg_ptr_0)
  {
      if ((GenericMarshaler.ToNotNullInstance(__arg_ptr_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct> __object_2))
      {
        return 1;
      }
    return 0;
  }

  /// <summary>
  /// A direct cast instead of a type test: an object of another type throws InvalidCastException,
  /// which is reported, and the function returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint __arg_ptr_0, void** __arg_ptr_out_1)
  {
    try
    {
      *__arg_ptr_out_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)
                                                  GenericMarshaler.ToObjInstance(__arg_ptr_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
    return 0;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    return 0;
    }
  }

  public static unsafe int btp_TypeOf(void** __arg_ptr_out_0)
  {
    try
    {
      *__arg_ptr_out_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.ContributionPct>)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
    return 0;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    return 0;
    }
  }
  /// <summary>
  /// Created once when the class is initialized and shared by every Sort call that passes reverse
  /// 1; it wraps the default comparer for ContributionPct.
  /// </summary>
  private static IComparer<Aspose.Finance.Ofx.Investment.ContributionPct> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Investment.ContributionPct>(Comparer<Aspose.Finance.Ofx.Investment.ContributionPct>.Default);
  }
}
