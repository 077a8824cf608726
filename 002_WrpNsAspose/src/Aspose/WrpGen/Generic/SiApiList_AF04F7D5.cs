/*
 * Gives callers that hold only pointers Python-style list operations over a List<Balance> kept
 * behind a GCHandle: length, append, remove, indexing, slicing, insert, pop, concatenation,
 * repetition, sort, index, count, and cast and type checks. Each public list method turns the
 * IntPtr back into a GCHandle, casts its Target to List<Balance>, and converts element pointers
 * with GenericMarshaler. Most public methods catch every exception. They swallow a
 * PyInterruptContextException silently and pass any other exception to
 * ExchangeHost.ReportException, then return a status code such as -1, 0 or 3 in place of a result.
 * Negative indices are wrapped in Insert, Pop and IndexBy, but SqGetItem, SqSetItem and RemoveAt
 * reject them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Finance.Ofx;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiList_AF04F7D5
  {
    /// <summary>
    /// Returns Count, or -1 on failure, so the caller can tell an error apart from an empty list,
    /// which returns 0.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        // listPtr must come from GCHandle.ToIntPtr on a handle whose Target is a List<Balance>;
        // any other target makes the cast throw, which is reported and gives -1.
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        return ((List<Balance>) listGCHandle.Target).Count;
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Returns nothing, so a failed append shows up only through ExchangeHost.ReportException.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr arg_0) //list.append
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        ((List<Balance>) listGCHandle.Target).Add((Balance) GenericMarshaler.ToObjInstance(arg_0));
      }
      catch(PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> list = (List<Balance>) listGCHandle.Target;

        // List.Remove drops only the first equal item, so comparing counts tells whether a match
        // existed: 3 items with one match leaves 2, and 2 < 3 gives 1.
        var len = list.Count;

        list.Remove((Balance) GenericMarshaler.ToObjInstance(arg_0));

        // return 1 if the object is found, 0 otherwise
        return (list.Count < len) ? 1 : 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static void Clear(IntPtr listPtr)
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        ((List<Balance>) listGCHandle.Target).Clear();
      }
      catch(PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns 1 if an equal item is present, 0 if not, and -1 after an exception.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0) //if A:   in list.__contains__
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        return ((List<Balance>) listGCHandle.Target)
          .Contains((Balance) GenericMarshaler.ToObjInstance(arg_0))
          ? 1 : 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Status codes: 0 writes the item to argOut_0, 2 means the index is outside 0..Count-1 and
    /// leaves argOut_0 untouched, 3 means an exception. A negative index is not wrapped, so -1
    /// gives 2.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) //if A[0]:   in list.__getitem__
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> mArray = (List<Balance>) listGCHandle.Target;

        if (index < 0 || index >= mArray.Count)
        {
          return 2;
        }
        else
        {
          *argOut_0 = (void*) GenericMarshaler.FromObjInstance(((List<Balance>) mArray)[index]).ToPointer();
          return 0;
        }
      }
      catch(PyInterruptContextException) { return 3; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Skips the bounds check, so an out-of-range index makes the indexer throw, which is reported
    /// and returns IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) //if A[0]:   in list.__getitem__
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((List<Balance>) listGCHandle.Target)[index]);
      }
      catch(PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// Uses the same codes as SqGetItem: 0 stored, 2 index out of range with the list unchanged, 3
    /// exception.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> mArray = (List<Balance>) listGCHandle.Target;

        if (index < 0 || index >= mArray.Count)
        {
          return 2;
        }
        mArray[index] = (Balance) GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      }
      catch(PyInterruptContextException) { return 3; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Has no range check and no status; a bad index throws inside the indexer and is only
    /// reported.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) //list.__setitem__
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> mArray = (List<Balance>) listGCHandle.Target;

        mArray[index] = (Balance) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) //list.insert
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> list = (List<Balance>) listGCHandle.Target;

        // Clamps the index the way Python's insert does. With Count 4, index -2 becomes 2, index
        // -10 becomes -6 and then 0, and index 9 becomes 4, which appends.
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
        list.Insert(index, (Balance) GenericMarshaler.ToObjInstance(arg_0));
      }
      catch(PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns 0 once removed, 2 for an index outside 0..Count-1, including any negative one, and 3
    /// on an exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> list = (List<Balance>) listGCHandle.Target;

        if (index < 0 || index >= list.Count)
        {
          return 2;
        }
        list.RemoveAt(index);
        return 0;
      }
      catch(PyInterruptContextException) { return 3; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Status codes: 1 for an empty list, 2 for an index still out of range after wrapping, 3 for
    /// an exception, 0 with the removed item in argOut_0. When hasIndex is 0 the last item is
    /// taken. With Count 3, index -1 becomes 2.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> list = (List<Balance>) listGCHandle.Target;

        if (list.Count == 0)
        {
          return 1;
        }
        if (hasIndex == 0)
        {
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
        // The item must be read before RemoveAt, because removal shifts later items into this
        // slot.
        Balance val = list[index];
        list.RemoveAt(index);
        *argOut_0 = (void*) GenericMarshaler.FromObjInstance((object)(Balance) val).ToPointer();
        return 0;
      }
      catch(PyInterruptContextException) { return 3; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Only ever raises Capacity and never shrinks it, so calling it with a smaller target does
    /// nothing.
    /// </summary>
    private static void TryEnsureCapacity(List<Balance> list, int incCapacity)
    {
      if (list.Capacity < incCapacity)
      {
        list.Capacity = incCapacity;
      }
    }

    /// <summary>
    /// incCapacity is room beyond the current Count: Count 10 and incCapacity 5 give a capacity of
    /// at least 15.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> list = (List<Balance>) listGCHandle.Target;

        TryEnsureCapacity(list, list.Count + incCapacity);
      }
      catch(PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Repeats the list in place as Python's *= does. A value of zero or below empties the list.
    /// </summary>
    private static void InplaceRepeat(List<Balance> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }

      // len is captured first, so only the original items are copied, never the ones just
      // appended: [a,b] with value 3 becomes [a,b,a,b,a,b].
      var len = list.Count;
      TryEnsureCapacity(list, len * value);
      // The items already present count as the first copy, so value - 1 more passes are made.
      value--;
      for (var _ = 0; _ < value; _++)
      {
        for (var i = 0; i < len; i++)
        {
          list.Add(list[i]);
        }
      }
    }

    /// <summary>
    /// Serves only as a capacity hint for concatenation. It gives 0 for a source that has no Count,
    /// such as a plain enumerator, and the list then grows as items are added.
    /// </summary>
    static int GetLengthOf(object obj)
    {
      if (obj is ICollection<Balance> c1)
      {
        return c1.Count;
      }
      if (obj is IReadOnlyCollection<Balance> c2)
      {
        return c2.Count;
      }
      if (obj is System.Collections.ICollection c3)
      {
        return c3.Count;
      }
      return 0;
    }

    /// <summary>
    /// Returns 1 after appending, 0 when the source is neither an IEnumerable&lt;Balance&gt; nor an
    /// IEnumerator&lt;Balance&gt;, and -1 on an exception. A Kind of 0 means the handle's Target is
    /// the source itself; otherwise the Target is an ISiApiStruct whose own Target is used.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      System.Collections.Generic.IEnumerator<Balance> en = null;
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> list1 = (List<Balance>) listGCHandle.Target;
        var srcGCHandle = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value) : GCHandle.FromIntPtr((*srcPtr).Value);
        object list2 = (*srcPtr).Kind == 0 ? (object) srcGCHandle.Target : ((ISiApiStruct) srcGCHandle.Target).Target;

        // Enumerating list1 while adding to it would throw, so concatenating a list with itself is
        // done by doubling it instead.
        if ((object) list1 == list2)
        {
          InplaceRepeat(list1, 2);
          return 1;
        }

        switch (list2)
        {
          // IEnumerable is tested before IEnumerator, so an object that is both is enumerated
          // afresh rather than used from its current position.
          case IEnumerable<Balance> enumerable:
            en = enumerable.GetEnumerator();
            if (en == null)
            {
              return 0;
            }

            break;
          case IEnumerator<Balance> enumerator:
            en = enumerator;
            break;
          default:
            return 0;
        }

        // Reserves room for the incoming items when their count is known, to avoid repeated growth
        // while adding.
        TryEnsureCapacity(list1, list1.Count + GetLengthOf(list2));
        while (en.MoveNext())
        {
          list1.Add(en.Current);
        }

        return 1;
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
      finally
      {
        // Disposes the enumerator on every path, including an enumerator that was passed in
        // directly as the source.
        en?.Dispose();
      }
    }

    /// <summary>
    /// Has no status result; failures are only reported.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((List<Balance>) listGCHandle.Target, value);
      }
      catch(PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Writes exactly length items from the source to positions start, start+step, and so on: start
    /// 1, step 2 and length 3 fill 1, 3 and 5. Returns 1 on success, 0 for a source that is not an
    /// IEnumerable&lt;Balance&gt;, and -1 when an exception occurs.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) //if A[0:1] = [...]:   in list.__setitem__ for ext slices
    {
      try
      {
        var listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> myList = (List<Balance>) listGCHandle.Target;

        var srcGCHandle = (*srcPtr).Kind != 0 ? GCHandle.FromIntPtr((*srcPtr).Value) : GCHandle.FromIntPtr((*srcPtr).Value);
        object obj = ((*srcPtr).Kind != 0 ? ((ISiApiStruct) srcGCHandle.Target).Target : srcGCHandle.Target);

        if ((object) myList == obj)
        {
          // just to satisfy the Python API: for objects in list do pass
          if (step < 0)
          {
            // A negative step with the list as its own source reverses the whole list, whatever
            // start and length are.
            myList.Reverse();
          }
          else
          {
            // A zero or positive step with the list as its own source writes every item back
            // unchanged.
            for (var i = 0; i < myList.Count; i++)
            {
              myList[i] = myList[i];
            }
          }
        }
        else if (obj is System.Collections.Generic.IEnumerable<Balance> enumerable)
        {
          using (System.Collections.Generic.IEnumerator<Balance> enumerator = enumerable.GetEnumerator())
          {
            if (enumerator == null)
            {
              return 0;
            }

            for (var i = 0; i < length; i++)
            {
              if (!enumerator.MoveNext())
              {
                // A source shorter than the slice throws here. Positions already written keep
                // their new values, and the exception is reported with -1 returned.
                throw new ArgumentException("the length of extended slice not equal to sequence length");
              }
              myList[start] = (Balance) enumerator.Current;
              start += step;
            }

            // A source with items left over after length writes is also rejected.
            if (enumerator.MoveNext())
            {
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
          }
        }
        else
        {
          return 0;
        }

        return 1;
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) //list.__delitem__ for ext slices
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> list = (List<Balance>) listGCHandle.Target;
        // With step -1, the range is taken to run from start downward for length items, and it is
        // removed in one call.
        if (step == -1)
        {
          // For example, start 5 and length 3 remove indices 3, 4 and 5.
          list.RemoveRange(start - length + 1, length);
        }
        else
        {
          // Each RemoveAt shifts the later items down by one. So a positive step advances start by
          // step - 1 over the list that is shrinking.
          for (var i = 0; i < length; i++)
          {
            list.RemoveAt(start);
            // For a negative step other than -1, start moves back by the full step, because
            // removing a later item does not shift earlier ones: start 6, step -2 and length 3
            // remove 6, 4 and 2. With step 2, start 1 and length 3, the indices 1, 2 and 3 of the
            // shrinking list are the original 1, 3 and 5.
            start += step > 0 ? step - 1 : step;
          }
        }
      }
      catch(PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        ((List<Balance>) listGCHandle.Target).Reverse();
      }
      catch(PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Any value of reverse other than 1 sorts ascending with Balance's default comparer; 1 uses
    /// the reversing comparer held in btp_mHiToLoSort.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> list = (List<Balance>) listGCHandle.Target;
        if (reverse == 1)
        {
          list.Sort(btp_mHiToLoSort);
        }
        else
        {
          list.Sort();
        }
      }
      catch(PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> list = (List<Balance>) listGCHandle.Target;
        // A negative start has Count added and is floored at 0. With Count 5, start -2 gives 3, so
        // the search covers indices 3 and 4.
        if (start < 0)
        {
          start += list.Count;
          if (start < 0)
            start = 0;
        }

        if (hasEnd == 0)
        {
          end = list.Count;
        }
        // A negative end has Count added. For example, with Count 5, end -1 gives 4.
        // Ends above Count are clamped.
        if (end < 0)
        {
          end += list.Count;
        }
        if (end > list.Count)
        {
          end = list.Count;
        }

        // An empty or inverted range, including a start beyond Count, finds nothing. The caller
        // gets -1 both for "not found" and for a failure.
        if (start < end)
        {
          return ((List<Balance>) list).IndexOf((Balance) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
        }
        else
        {
          return -1;
        }
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Compares items with EqualityComparer&lt;Balance&gt;.Default, and returns -1 if an exception
    /// occurs.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0) //list.count
    {
      try
      {
        GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
        List<Balance> list = (List<Balance>) listGCHandle.Target;
        Balance val = (Balance) GenericMarshaler.ToObjInstance(arg_0);
        int num = 0;
        for (int listIndex = 0; listIndex < list.Count; listIndex++)
        {
          if (System
                .Collections
                .Generic
                .EqualityComparer<Balance>.Default
                .Equals(((List<Balance>) list)[listIndex], val))
          {
            num++;
          }
        }

        return num;
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Builds a List&lt;Balance&gt; from a variant argument. Kind 0 is an existing list object,
    /// Kind 2 and Kind 3 are passed to the HlpList_AF04F7D5 helpers with origin, and any other kind
    /// throws NotSupportedException, which is not caught here.
    /// </summary>
    internal static unsafe List<Balance> ToProtoList(
      VariantArg* arg,
      PyExceptionOrigin origin
    )
    {
      switch ((*arg).Kind)
      {
        case 0:
          return (List<Balance>) GenericMarshaler.ToObjInstance((*arg).Value);
        case 2:
          return HlpList_AF04F7D5.CreateListFromPyList((*arg).Value, origin);
        case 3:
          return HlpList_AF04F7D5.CreateListFromPySequence((*arg).Value, origin);
        default:
          throw new NotSupportedException();
      }
    }

// BTP //////////////////////////////////////////////////////

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null value counts as a successful cast and returns 1 with the marshaled null. A
        // List<Balance> also returns 1, any other type returns 0, and an exception returns -1.
        object val = GenericMarshaler.ToVarInstance(arg_0);
        if (val is null)
        {
          *argOut_1 = (void*) GenericMarshaler.FromObjInstance((object) (List<Balance>) val).ToPointer();
          return 1;
        }
        else if (val is List<Balance>)
        {
          *argOut_1 = (void*) GenericMarshaler.FromObjInstance((object) (List<Balance>) val).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, this goes through ToNotNullInstance and returns 1 only for a
        // List<Balance>, 0 for any other type, and -1 on an exception.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Balance> val)
        {
          *argOut_1 = (void*) GenericMarshaler.FromObjInstance((object) (List<Balance>) val).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Has no try block, so any exception from the marshaler reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Balance>)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }

    /// <summary>
    /// Casts without checking the type first, so an object of another type throws
    /// InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = (void*) GenericMarshaler.FromObjInstance((object) (List<Balance>) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Hands out the Type object for List&lt;Balance&gt;, returning 1, or 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = (void*) GenericMarshaler.FromObjInstance((object)typeof(List<Balance>)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    
    /// <summary>
    /// Created once for the class and shared by every call to Sort; it reverses the default order
    /// of Balance so that the sort runs from high to low.
    /// </summary>
    static System.Collections.Generic.IComparer<Balance> btp_mHiToLoSort = new ReverseComparer<Balance>(System.Collections.Generic.Comparer<Balance>.Default);
  }
}
