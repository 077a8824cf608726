/*
 * Exposes a .NET List<SecurityListTransactionResponse> to Python-style list operations through
 * static entry points that take the list as a GCHandle pointer. Each entry point resolves the
 * handle, converts incoming item pointers with GenericMarshaler, works on the list in place, and
 * returns results either as pointers written to out-parameters or as integer status codes.
 * Exceptions are caught at every public boundary except btp_IsAssignable:
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned. Private helpers for capacity,
 * repetition and length estimation are shared by the concat, repeat and capacity operations.
 */
namespace Aspose.WrpGen.Generic
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.SecuritiesList;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
public static  class SiApiList_9E79934C
{
  /// <summary>
  /// Returns the item count, or -1 if the handle cannot be resolved or its target is not a list of
  /// this element type.
  /// </summary>
  public static Int32 SqLength(IntPtr listPtr)
  {
    // Interrupt exceptions return the same failure code as other errors but are not reported;
    // every entry point below follows this pattern.
    try
    {
      // listPtr must come from GCHandle.ToIntPtr. If the handle's target is another type, the cast
      // throws InvalidCastException, which is reported.
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      return ((List<SecurityListTransactionResponse>) list.Target).Count;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// The argument is unmarshaled and cast to the element type. A value of another type fails the
  /// cast, is reported, and leaves the list unchanged.
  /// </summary>
  public static void Add(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
       ((List<SecurityListTransactionResponse>) list.Target).Add( (SecurityListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException)
    {
      // ignore
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// List.Remove drops only the first equal item. Comparing the count before and after gives 1 when
  /// an item was removed, 0 when none matched and -1 on failure.
  /// </summary>
  public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
       List<SecurityListTransactionResponse> collection = (List<SecurityListTransactionResponse>) list.Target;
       var cnt0 = collection.Count;
       collection.Remove( (SecurityListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0));
       return  collection.Count < cnt0 ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Empties the list in place, so every holder of the same handle sees it empty.
  /// </summary>
  public static void Clear(IntPtr listPtr)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
       ((List<SecurityListTransactionResponse>) list.Target).Clear();
    }
    catch (PyInterruptContextException)
    {
      // ignore
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Returns 1 or 0 for membership under the default equality of the element type, and -1 on
  /// failure.
  /// </summary>
  public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      return ((List<SecurityListTransactionResponse>) list.Target).Contains((SecurityListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Status codes are 0 for success with the pointer in argOut_0, 2 for index out of range and 3
  /// for an exception. Negative indexes are not wrapped here, so the caller must pass an index
  /// already in 0..Count-1.
  /// </summary>
  public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      List<SecurityListTransactionResponse> collection = (List<SecurityListTransactionResponse>) list.Target;
      if (index < 0 || index >= collection.Count)
        return 2;// IndexError
      *argOut_0 = GenericMarshaler.FromObjInstance(collection[index]).ToPointer();
      return 0;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return 3;// Exception
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;// PythonNET Exception
    }
  }
  /// <summary>
  /// Performs no bounds check. A bad index makes the list indexer throw, the exception is reported,
  /// and IntPtr.Zero is returned, the same value as for any other failure.
  /// </summary>
  public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      return GenericMarshaler.FromObjInstance(((List<SecurityListTransactionResponse>) list.Target)[index]);
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return IntPtr.Zero;// Exception
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;// PythonNET Exception
    }
  }
  /// <summary>
  /// Uses the same 0/2/3 codes as SqGetItem. It only replaces an existing slot, so index must be
  /// below Count and cannot append.
  /// </summary>
  public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      List<SecurityListTransactionResponse> collection = (List<SecurityListTransactionResponse>) list.Target;
      if (index < 0 || index >= collection.Count)
        return 2;// IndexError
      collection[index] = (SecurityListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0);
      return 0;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return 3;// Exception
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;// PythonNET Exception
    }
  }
  /// <summary>
  /// Like SqSetItem but without the range check: an out-of-range index throws inside the indexer
  /// and is reported instead of being returned as a code.
  /// </summary>
  public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      ((List<SecurityListTransactionResponse>) list.Target)[index] = (SecurityListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
      // ignore
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Clamps the index the way Python's list.insert does. With 3 items, -1 becomes 2 (before the
  /// last item), -10 becomes -7 and then 0, and 10 is clamped to 3, which appends.
  /// </summary>
  public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      List<SecurityListTransactionResponse> collection = (List<SecurityListTransactionResponse>) list.Target;
      if (index < 0)
        index += collection.Count;
      if (index < 0)
        index = 0;
      if (index > collection.Count)
        index = collection.Count;
      collection.Insert(index, (SecurityListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException)
    {
      // ignore
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Removes one item by absolute index. Uses the 0/2/3 codes, and negative indexes are not
  /// wrapped.
  /// </summary>
  public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      List<SecurityListTransactionResponse> collection = (List<SecurityListTransactionResponse>) list.Target;
      if (index < 0 || index >= collection.Count)
        return 2;// IndexError
      collection.RemoveAt(index);
      return 0;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return 3;// Exception
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;// PythonNET Exception
    }
  }
  /// <summary>
  /// An empty list returns 1 (None) before the index is looked at. With hasIndex 0 the last item is
  /// taken. A negative index wraps once: with 4 items, -1 becomes 3 and -5 becomes -1, which
  /// returns 2.
  /// </summary>
  public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      List<SecurityListTransactionResponse> collection = (List<SecurityListTransactionResponse>) list.Target;
      if (collection.Count == 0)
        return 1;// Return None
      if (hasIndex == 0)
        index = collection.Count - 1;
      if (index < 0)
        index += collection.Count;
      if (index < 0 || index >= collection.Count)
        return 2;// IndexError
      // The item is read before RemoveAt so it can still be marshaled after it has left the list.
      SecurityListTransactionResponse item = collection[index];
      collection.RemoveAt(index);
      
      *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
      return 0;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return 3;// Exception
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;// PythonNET Exception
    }
  }
  /// <summary>
  /// Only ever grows the capacity. The guard also stops the setter from being given a value below
  /// Count, which List rejects with an exception.
  /// </summary>
  private static void TryEnsureCapacity(List<SecurityListTransactionResponse> list, Int32 incCapacity)
  {
    if (list.Capacity < incCapacity)
      list.Capacity = incCapacity;
  }
  /// <summary>
  /// incCapacity is extra room beyond the current count. With 4 items and incCapacity 10, capacity
  /// becomes at least 14.
  /// </summary>
  public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      var impl = (List<SecurityListTransactionResponse>) list.Target;
      TryEnsureCapacity(impl, impl.Count + incCapacity);
    }
    catch (PyInterruptContextException)
    {
      // ignore
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Repeats the list in place like Python's *=. Zero or negative counts clear it. For [a, b] with
  /// value 3, capacity is raised to 6 and a, b is appended twice, giving [a, b, a, b, a, b].
  /// </summary>
  private static void InplaceRepeat(List<SecurityListTransactionResponse> list, Int32 value)
  {
    if(value <= 0)
    {
      list.Clear();
      return;
    }

    // n0 is fixed before appending, so the inner loop copies only the original items and not the
    // ones it adds.
    int n0 = list.Count;
    TryEnsureCapacity(list, n0 * value);
    --value;
    
    for (int i = 0; i < value; ++i)
      for (int j = 0; j < n0; ++j)
        list.Add(list[j]);
  }

  /// <summary>
  /// Gives a size hint for pre-sizing. Sources whose length is not known, such as a bare
  /// enumerator, give 0, so no capacity is reserved for them.
  /// </summary>
  private static int GetLengthOf(object obj)
  {
    if (obj is ICollection<SecurityListTransactionResponse> c0)
      return c0.Count;
    else if (obj is IReadOnlyCollection<SecurityListTransactionResponse> c1)
      return c1.Count;
    else if (obj is System.Collections.ICollection c2)
      return c2.Count;
    return 0;
  }
  
  /// <summary>
  /// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of the
  /// element type, and -1 on failure.
  /// </summary>
  public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
  {
    IEnumerator<SecurityListTransactionResponse> srcEnumerator = null;
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      List<SecurityListTransactionResponse> collection = (List<SecurityListTransactionResponse>) list.Target;
      // Kind 0 means the handle's target is the source itself. Any other kind means the target is
      // an ISiApiStruct wrapper whose Target holds the source.
      var src0 = srcPtr->Kind == 0 ?
        GCHandle.FromIntPtr(srcPtr->Value).Target :
        (object)((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
      // Concatenating the list to itself is done by doubling, because enumerating a List while
      // adding to it throws InvalidOperationException.
      if (collection == src0)
      {
        InplaceRepeat(collection, 2);
        return 1;
      }
      
      if (src0 is IEnumerable<SecurityListTransactionResponse> srcEnumerable)
      {
        srcEnumerator = srcEnumerable.GetEnumerator();
        if (srcEnumerator == null)
          return 0;
      }
      else if((srcEnumerator = src0 as System.Collections.Generic.IEnumerator<SecurityListTransactionResponse>) == null)
        return 0;
      
      TryEnsureCapacity(collection, collection.Count + GetLengthOf(src0));
      
      while (srcEnumerator.MoveNext())
        collection.Add(srcEnumerator.Current);
      return 1;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
    finally
    {
      // The enumerator is disposed on every path, including early returns and exceptions.
      srcEnumerator?.Dispose();
    }
  }
  /// <summary>
  /// Applies InplaceRepeat to the list behind the handle, so a count of 0 or less empties it.
  /// </summary>
  public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      var impl = (List<SecurityListTransactionResponse>) list.Target;
      InplaceRepeat(impl, value);
    }
    catch (PyInterruptContextException)
    {
      // ignore
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Assigns to an extended slice: the slot for the k-th item is start + k*step. With start 0, step
  /// 2 and length 3, the slots are 0, 2 and 4.
  /// </summary>
  public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
  {
    IEnumerator<SecurityListTransactionResponse> srcEnumerator = null;

    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      var collection = (List<SecurityListTransactionResponse>) list.Target;
      // Uses the same Kind rule as SqInplaceConcat, with the test written the other way round.
      var src0 = srcPtr->Kind != 0 ? ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target : (object) GCHandle.FromIntPtr(srcPtr->Value).Target;

      // When the source is the list itself, a negative step reverses the list. Otherwise each slot
      // is written back with its own value, which leaves the order unchanged.
      if (collection == src0)
      {
        if (step < 0)
          collection.Reverse();
        else
          for (int i = 0; i < collection.Count; ++i)
            collection[i] = collection[i];
        return 1;
      }

      if (src0 is IEnumerable<SecurityListTransactionResponse> srcEnumerable)
      {
        srcEnumerator = srcEnumerable.GetEnumerator();
        if (srcEnumerator == null)
          return 0;
      }
      else
        return 0;
      
      Int32 cnt = 0;
      // The source must yield exactly length items. Too few or too many throws an exception that
      // is reported, and the method returns -1. Slots written before the mismatch keep their new
      // values.
      for (int end = start; cnt < length; end += step, ++cnt)
      {
        if (!srcEnumerator.MoveNext())
          throw new ArgumentException("the length of extended slice not equal to sequence length");

        collection[end] = srcEnumerator.Current;
      }
      if (srcEnumerator.MoveNext())
        throw new ArgumentException("the length of extended slice not equal to sequence length");
      return 1;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
    finally
    {
      srcEnumerator?.Dispose();
    }
  }
  
  /// <summary>
  /// For step -1, start is the highest index: with start 5 and length 3, indices 3 to 5 are
  /// removed. With step 2, start 1 and length 3, RemoveAt is called at 1, 2 and 3, which are
  /// originally 1, 3 and 5. Negative steps need no adjustment because removing an item never shifts
  /// the lower indexes.
  /// </summary>
  public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      List<SecurityListTransactionResponse> collection = (List<SecurityListTransactionResponse>) list.Target;
      // With step 1 or -1 the range is removed as one contiguous block. For other steps, each
      // RemoveAt shifts the later items down, so a positive step is walked one index shorter.
      if (step == -1)
        collection.RemoveRange(start - length + 1, length);
      else if (step == 1)
        collection.RemoveRange(start, length);
      else
        for (Int32 cnt = 0, end = start; cnt < length; end += step > 0 ? step - 1 : step, ++cnt)
          collection.RemoveAt(end);
    }
    catch (PyInterruptContextException)
    {
      // ignore
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Reverses the order of the items in place.
  /// </summary>
  public static void Reverse(IntPtr listPtr)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      ((List<SecurityListTransactionResponse>) list.Target).Reverse();
    }
    catch (PyInterruptContextException)
    {
      // ignore
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Created once and shared by every Sort call. It reverses the element type's default ordering to
  /// give a descending sort.
  /// </summary>
  private static IComparer<SecurityListTransactionResponse> btp_mHiToLoSort = new ReverseComparer<SecurityListTransactionResponse>(Comparer<SecurityListTransactionResponse>.Default);
  /// <summary>
  /// Only reverse == 1 sorts descending; every other value sorts ascending. If the element type has
  /// no default ordering, Sort throws and the exception is reported.
  /// </summary>
  public static void Sort(IntPtr listPtr, Int32 reverse)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      var impl = (List<SecurityListTransactionResponse>) list.Target;
      if (reverse == 1)
        impl.Sort(btp_mHiToLoSort);
      else
        impl.Sort();
    }
    catch (PyInterruptContextException)
    {
      // ignore
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Mirrors Python's list.index(x, start, end). The result is an absolute index, and -1 means
  /// either not found or failure. With 5 items and start -2, start becomes 3 and end becomes 5, so
  /// only indices 3 and 4 are searched.
  /// </summary>
  public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      List<SecurityListTransactionResponse> collection = (List<SecurityListTransactionResponse>) list.Target;
      if (start < 0)
      {
        start += collection.Count;
        if (start < 0)
          start = 0;
      }

      if (hasEnd == 0)
        end = collection.Count;
      if (end < 0)
      {
        // Negative ends count back from the end. For example, with 5 items, -1 becomes 4.
        end += collection.Count;
      }
      if (end > collection.Count)
        end = collection.Count;

      // An empty or inverted range returns -1. This includes an end that is still negative after
      // wrapping.
      if (start < end)
        return collection.IndexOf((SecurityListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
      return -1;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Counts every position whose item equals the argument under the element type's default
  /// equality. Returns 0 when nothing matches.
  /// </summary>
  public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      GCHandle list = GCHandle.FromIntPtr(listPtr);
      List<SecurityListTransactionResponse> collection = (List<SecurityListTransactionResponse>) list.Target;
      var val = (SecurityListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0);
      Int32 count = 0;
      for (Int32 i = 0; i < collection.Count; ++i)
        if (EqualityComparer<SecurityListTransactionResponse>.Default.Equals(collection[i], val))
          ++count;
      return count;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// An Obj argument returns the existing list instance itself. List and Sequence arguments are
  /// copied into a new list by the helper. Any other kind throws NotSupportedException.
  /// </summary>
  internal static unsafe List<SecurityListTransactionResponse> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
  {
    if (arg->Kind == VariantKind.Obj)
      return (List<SecurityListTransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value);
    if (arg->Kind == VariantKind.List)
      return HlpList_9E79934C.CreateListFromPyList(arg->Value, origin);
    if (arg->Kind == VariantKind.Sequence)
      return HlpList_9E79934C.CreateListFromPySequence(arg->Value, origin);
    throw new NotSupportedException();
  }
  /// <summary>
  /// A null value counts as convertible: it is marshaled as null and 1 is returned. Values of other
  /// types return 0, and failures return -1.
  /// </summary>
  public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void** argOut_1)
  {
    try
    {
      object obj = GenericMarshaler.ToVarInstance(arg_0);
      if (obj == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      var list = obj as List<SecurityListTransactionResponse>;
      if (list != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Unlike btp_CastTo, the argument is read with ToNotNullInstance. Only an actual list of this
  /// element type gives 1.
  /// </summary>
  public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      object obj = GenericMarshaler.ToNotNullInstance(arg_0);
      var list = obj as List<SecurityListTransactionResponse>;
      if (list != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Returns 1 only when the instance is a list of this element type. This method has no try block,
  /// so exceptions from the marshaler reach the caller.
  /// </summary>
  public static Int32 btp_IsAssignable(IntPtr arg_0)
  {
    if (GenericMarshaler.ToNotNullInstance(arg_0) is List<SecurityListTransactionResponse>)
      return 1;
    return 0;
  }
  /// <summary>
  /// Casts without checking the type first. A value that is not such a list fails the cast, is
  /// reported, and returns 0.
  /// </summary>
  public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((List<SecurityListTransactionResponse>) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Writes the Type object for this list type into argOut_0 and returns 1, or returns 0 on
  /// failure.
  /// </summary>
  public static unsafe Int32 btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<SecurityListTransactionResponse>)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      // ignore
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
