/*
 * Exposes a .NET List of BillTableStructureTransactionResponse items to a Python-style host
 * through static entry points. Each entry point receives the list as a GCHandle pointer, recovers
 * the list from the handle's Target, and performs one sequence operation on it. Incoming items are
 * converted with GenericMarshaler.ToObjInstance, and outgoing items with FromObjInstance. Most
 * entry points catch PyInterruptContextException silently, pass any other exception to
 * ExchangeHost.ReportException, and return a failure code instead of throwing. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concat
 * operations, and the btp_ methods answer cast and type queries for the list type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
/*##begin import##*/
using Aspose.PyGC.WrpValueTypes;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.WrpGen.Interop;
/*##end import##*/
namespace Aspose.WrpGen.Generic
{
  /// <summary>
/// Wrapper exposing a list of bill table structure transaction responses.
/// </summary>
[WrpBuiltinDeclAttribute("btp_CastTo", "def btp_CastTo{0}", Flag=WrpBuiltinAttribute.WBA_BTP_CASTTO)]
[WrpBuiltinDeclAttribute("btp_CastAs", "def btp_CastAs{0}", Flag=WrpBuiltinAttribute.WBA_BTP_CASTAS)]
[WrpBuiltinDeclAttribute("btp_IsAssignable", "def btp_IsAssignable{0}", Flag=WrpBuiltinAttribute.WBA_BTP_ISASSIGNABLE)]
[WrpBuiltinDeclAttribute("btp_ReInterpretObj", "def btp_ReInterpretObj{0}", Flag=WrpBuiltinAttribute.WBA_BTP_REINTERPRETOBJ)]
[WrpBuiltinDeclAttribute("btp_TypeOf", "def btp_TypeOf{0}", Flag=WrpBuiltinAttribute.WBA_BTP_TYPEOF)]
public static class SiApiList_B885AD15
{
	/// <summary>
/// Return the number of objects in list.
/// </summary>
public static int SqLength(System.IntPtr listPtr)
{
  try {
    // GCHandle.FromIntPtr turns the pointer back into the handle the caller holds; nothing here
    // frees the handle.
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    return list.Count;
  } catch (PyInterruptContextException) {
  // -1 marks failure here, since a real count is never negative.
  return -1;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return -1; } 
}
	/// <summary>
/// Insert an object at the end of the list.
/// </summary>
public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // If the converted object is not of the item type, the cast throws InvalidCastException, which
    // is reported, and nothing is added.
    list.Add((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse) GenericMarshaler.ToObjInstance(arg_0));
  } catch (PyInterruptContextException) {
  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); } 
}
	/// <summary>
/// Remove the first occurrence of an object from the list.
/// </summary>
public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // Count is saved first so the result can show whether an item was removed: 1 if the count
    // dropped, 0 if no equal item was found.
    int saveLen = list.Count;
    list.Remove((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse) GenericMarshaler.ToObjInstance(arg_0));
    return list.Count < saveLen ? 1 : 0;
  } catch (PyInterruptContextException) {
  // -1 keeps failure apart from the 0 and 1 results.
  return -1;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return -1; } 
}
	/// <summary>
/// Remove all the objects from the list.
/// </summary>
public static void Clear(System.IntPtr listPtr)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    list.Clear();
  } catch (PyInterruptContextException) {
  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); } 
}
	/// <summary>
/// Check whether the list contains an object.
/// </summary>
public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // Contains uses the item type's default equality, and the bool becomes 1 or 0, leaving -1 for
    // failure.
    return list.Contains((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
  } catch (PyInterruptContextException) {
  return -1;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return -1; } 
}
	/// <summary>
/// Return the item with index; 0 on success, 2 if out of range.
/// </summary>
public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // The codes are 0 for success, 2 for out of range and 3 for errors. Negative indices are
    // rejected, not counted from the end, so index -1 on a list of 5 returns 2.
    if (index < 0 || index >= list.Count)
      return 2;
    *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
    // The out pointer is written only on success, so callers must ignore it for codes 2 and 3.
    return 0;
  } catch (PyInterruptContextException) {
  // 3 covers both an interrupt and a reported exception.
  return 3;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return 3; } 
}
	/// <summary>
/// Return the item with index. If out of range, throw a panic.
/// </summary>
public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // There is no bounds check, so an out-of-range index makes the indexer throw
    // ArgumentOutOfRangeException, which is reported before IntPtr.Zero is returned.
    return GenericMarshaler.FromObjInstance(list[index]);
  } catch (PyInterruptContextException) {
  // The interrupt path also returns IntPtr.Zero, so zero signals failure without saying which
  // kind.
  return System.IntPtr.Zero;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return System.IntPtr.Zero; } 
}
	/// <summary>
/// Set the item with index, set index to value. return 0/!=0 indicate 
/// successful/failed

/// </summary>
public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // This uses the same codes as SqGetItem: 2 for out of range, 3 for errors, 0 for success.
    // Negative indices are not wrapped.
    if (index < 0 || index >= list.Count)
      return 2;
    // If the conversion or cast throws, the slot keeps its old item.
    list[index] = (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse) GenericMarshaler.ToObjInstance(arg_0);
    return 0;
  } catch (PyInterruptContextException) {
  return 3;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return 3; } 
}
	/// <summary>
/// Set the item with index, set index to value. If out of range, throw 
/// a panic.

/// </summary>
public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // With no range check, a bad index throws from the indexer, and because the method returns
    // nothing, the failure is only reported.
    list[index] = (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse) GenericMarshaler.ToObjInstance(arg_0);
  } catch (PyInterruptContextException) {
  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); } 
}
	/// <summary>
/// Insert an object before index.
/// </summary>
public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // Insert clamps the index instead of rejecting it. With Count 3: index -1 becomes 2 and
    // inserts before the last item; -5 becomes -2 and then 0; 10 is clamped to 3 and appends.
    if (index < 0)
      index += list.Count;
    if (index < 0)
      index = 0;
    if (index > list.Count)
      index = list.Count;
    list.Insert(index, (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse) GenericMarshaler.ToObjInstance(arg_0));
  } catch (PyInterruptContextException) {
  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); } 
}
	/// <summary>
/// Remove an object with index. 0/!=0 indicate successful/failed.
/// </summary>
public static int RemoveAt(System.IntPtr listPtr, int index)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // Negative indices are not counted from the end here; they return 2, like any index at or past
    // Count.
    if (index < 0 || index >= list.Count)
      return 2;
    list.RemoveAt(index);
    return 0;
  } catch (PyInterruptContextException) {
  return 3;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return 3; } 
}
	/// <summary>
/// Pop the object at index, or the last object if no index is given.
/// </summary>
public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse val;
    // An empty list returns 1 before any index handling, so callers can tell popping an empty list
    // apart from an out-of-range index (2).
    if (list.Count == 0)
      return 1;
    // hasIndex 0 means no index was given, so the passed index is ignored and the last item is
    // chosen.
    if (hasIndex == 0)
      index = list.Count - 1;
    // A negative index is wrapped once. With Count 4, -1 becomes 3, while -5 becomes -1 and then
    // fails the range check with 2.
    if (index < 0)
      index += list.Count;
    if (index < 0 || index >= list.Count)
      return 2;
    // The item is read before RemoveAt shifts the later items down, so the removed item is the one
    // returned.
    val = list[index];
    list.RemoveAt(index);
    *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
    return 0;
  } catch (PyInterruptContextException) {
  return 3;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return 3; } 
}
	/// <summary>
	/// Raises Capacity only when it is below the requested total and never shrinks it. Here
	/// incCapacity is a target total, not an increment.
	/// </summary>
	static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list, int incCapacity)
{
  if (list.Capacity < incCapacity)
    list.Capacity = incCapacity;
}
	/// <summary>
/// Ensure the capacity for the list.
/// </summary>
public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> dest = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // The public incCapacity is an extra amount added to Count. For example, Count 10 with
    // incCapacity 5 asks for capacity 15; a total at or below the current capacity changes
    // nothing.
    TryEnsureCapacity(dest, dest.Count + incCapacity);
  } catch (PyInterruptContextException) {
  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); } 
}
	/// <summary>
	/// Makes the list hold value copies of its current contents in order; zero or a negative value
	/// empties it.
	/// </summary>
	static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list, int value)
{
  if (value <= 0) {
    list.Clear();
    return ;
  }
  int len = list.Count;
  // Capacity for the final size len * value is reserved before any appends.
  TryEnsureCapacity(list, len * value);
  // One copy is already present, so only value - 1 more copies are appended.
  --value;
  // The inner loop is bounded by the saved len, not the growing Count. For example, [a,b] with
  // value 3 gives len 2 and two passes, producing [a,b,a,b,a,b].
  for (int j = 0; j < value; ++j) 
    for (int i = 0; i < len; ++i) 
      list.Add(list[i]);
}
	/// <summary>
	/// Returns a size hint for pre-sizing by trying the generic collection, then the read-only
	/// collection, then non-generic ICollection. It returns 0 when the size is unknown, for example
	/// for a bare enumerator, and then no capacity is reserved.
	/// </summary>
	static int GetLengthOf(object obj)
{
  ICollection<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> collection = obj as ICollection<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>;
  if (collection != null)
    return collection.Count;
  IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> readOnlyCollection = obj as IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>;
  if (readOnlyCollection != null)
    return readOnlyCollection.Count;
  if (obj is ICollection)
    return ((ICollection)obj).Count;
  return 0;
}
	/// <summary>
/// Inplace concat the iterable value.
/// </summary>
public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
{
  // Declared outside the try so the finally block can dispose it on every exit path.
  IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> enumerator = null;
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> dest = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    object srcObj;
    // Kind 0 means the handle's target is the source itself; any other kind means the target is an
    // ISiApiStruct whose own Target is the source.
    srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
    // Adding a list to itself is done as a repeat by 2, because List enumerators throw
    // InvalidOperationException when the list changes during enumeration.
    if (object.ReferenceEquals(dest, srcObj)) {
      InplaceRepeat(dest, 2);
      return 1;
    }
    {
      // The source may be an IEnumerable or already an IEnumerator. Anything else returns 0 and
      // leaves dest unchanged.
      IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> source = srcObj as IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>;
      if (source == null) {
        enumerator = srcObj as IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>;
        if (enumerator == null)
          return 0;
      } else {
        enumerator = source.GetEnumerator();
        if (enumerator == null)
          return 0;
      }
    }
    // When GetLengthOf gives 0, this asks for no more than Count, so the call changes nothing.
    TryEnsureCapacity(dest, dest.Count + GetLengthOf(srcObj));
    // Items are appended one at a time. If the source throws partway, the items already added stay
    // in dest.
    while (enumerator.MoveNext())
      dest.Add(enumerator.Current);
    return 1;
  } catch (PyInterruptContextException) {
  // The results are 1 for success, 0 for an unsupported source and -1 for errors.
  return -1;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return -1; }  finally {
    // The finally block also disposes an IEnumerator passed in directly as the source, not only
    // one created here.
    if (enumerator != null)
      enumerator.Dispose();
  } 
}
	/// <summary>
/// Inplace repeat.
/// </summary>
public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> dest = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // Uses the same InplaceRepeat as self-concat, so a value of zero or less clears the list.
    InplaceRepeat(dest, value);
  } catch (PyInterruptContextException) {
  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); } 
}
	/// <summary>
/// Set the items.
/// </summary>
public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
{
  IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> enumerator = null;
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> dest = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    object srcObj;
    // Unwraps the source the same way as SqInplaceConcat, with the Kind test written the other way
    // round.
    srcObj = (*srcPtr).Kind != 0 ? ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
    // When the source is dest itself, a negative step reverses the whole list; otherwise each item
    // is written back into its own slot, leaving the order as it was.
    if (object.ReferenceEquals(dest, srcObj)) {
      if (step < 0)
        dest.Reverse();
 else       for (int i = 0; i < dest.Count; ++i)       {
        var val = dest[i];
        dest[i] = val;
      }

    } else     {
      // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here; the source must be an
      // IEnumerable, or the result is 0.
      IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> source = srcObj as IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>;
      if (source == null) {
        return 0;
      }
      enumerator = source.GetEnumerator();
      if (enumerator == null)
        return 0;
      // i counts the items assigned, and j walks the target slots start, start+step, and so on.
      // For example, start 1, length 3, step 2 writes indices 1, 3 and 5; an out-of-range j throws
      // from the indexer and is reported.
      for (int i = 0, j = start; i < length; ++i, j += step) {
        // A source shorter than the slice raises ArgumentException, which leads to -1, and the
        // slots already written keep their new items.
        if (!enumerator.MoveNext())
          throw new System.ArgumentException("the length of extended slice not equal to sequence length");
        dest[j] = enumerator.Current;
      }

      // After length items the source must be exhausted; one extra item raises the same length
      // mismatch.
      if (enumerator.MoveNext())
        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
    }

    // The results are 1 for success, 0 for an unsupported source and -1 for errors.
    return 1;
  } catch (PyInterruptContextException) {
  return -1;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return -1; }  finally {
    if (enumerator != null)
      enumerator.Dispose();
  } 
}
	/// <summary>
/// Remove the items.
/// </summary>
public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> dest = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // With a step of -1 the items are removed as one block of length items, ending at start.
    if (step == - 1) 
      dest.RemoveRange(start - length + 1, length);
 else     {
      // Each removal shifts the later items down by one, so a positive step advances start by
      // step - 1.
      for (int i = 0; i < length; ++i) {
        dest.RemoveAt(start);
        // A negative step needs no correction, because the removed item lay after the next target.
        // For example, on [a..f], start 5 with step -2 and length 2 removes index 5 and then 3.
        // With step 2, start 0 and length 3, it removes a, then c at index 1, then e at index 2.
        start += step > 0 ? step - 1 : step;
      }

    }

  } catch (PyInterruptContextException) {
  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); } 
}
	/// <summary>
/// Reverse the list.
/// </summary>
public static void Reverse(System.IntPtr listPtr)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    list.Reverse();
  } catch (PyInterruptContextException) {
  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); } 
}
/// <summary>
/// Shared comparer built once from the item type's default comparer wrapped in ReverseComparer;
/// Sort uses it when reverse is 1.
/// </summary>
static IComparer<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>(Comparer<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>.Default);
	/// <summary>
/// Sort the list.
/// </summary>
public static void Sort(System.IntPtr listPtr, int reverse)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // Only exactly 1 selects btp_mHiToLoSort; any other value sorts with the default comparer. If
    // the item type has no comparison, List.Sort throws InvalidOperationException, which is
    // reported.
    if (reverse == 1)
      list.Sort(btp_mHiToLoSort);
 else     list.Sort();
  } catch (PyInterruptContextException) {
  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); } 
}
	/// <summary>
/// Find the index of an object. The search is confined from start to end; 
/// negative bounds count from the end, and without an end the search runs to len(list).

/// </summary>
public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // A negative start is wrapped and then clamped to 0. A start at or beyond the clamped end
    // gives -1 without searching.
    if (start < 0) {
      start += list.Count;
      if (start < 0)
        start = 0;
    }
    // hasEnd 0 means no end was given, so the search runs to Count.
    if (hasEnd == 0)
      end = list.Count;
    if (end < 0) {
      // A negative end adds Count. For example, a Count of 5 with end -1 gives 4, so the search
      // stops before the last item.
      end += list.Count;
    }
    // end is clamped to Count. An end still negative after wrapping fails the start < end test and
    // gives -1.
    if (end > list.Count)
      end = list.Count;
    // IndexOf with count end - start searches [start, end) and returns an absolute index. For
    // example, Count 5, start 1 and end 4 searches indices 1 to 3.
    if (start < end)
      return list.IndexOf((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
    // -1 stands for an empty range, for no match, and, through the handlers, for errors.
    return -1;
  } catch (PyInterruptContextException) {
  return -1;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return -1; } 
}
	/// <summary>
/// Count the number of items
/// </summary>
public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
{
  try {
    GCHandle hdl = GCHandle.FromIntPtr(listPtr);
    List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> list = (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) hdl.Target;
    // The item is converted once, outside the loop, and compared with each element in turn.
    Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse item = (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse) GenericMarshaler.ToObjInstance(arg_0);
    int count = 0;
    for (int i = 0; i < list.Count; ++i) {
      // This is the default equality comparer, which Contains, IndexOf and Remove on List also
      // use, so counts agree with those operations.
      if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>.Default.Equals(list[i], item)) {
        ++count;
      }
    }

    return count;
  } catch (PyInterruptContextException) {
  return -1;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return -1; } 
}
	/// <summary>
	/// Converts a host argument into a list. The Obj kind is unwrapped and cast, and the List and
	/// Sequence kinds are built by the HlpList_B885AD15 helpers. Any other kind throws through
	/// Marshal.ThrowExceptionForHR, and because there is no try block here, that exception reaches
	/// the caller.
	/// </summary>
	internal static unsafe List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, PyExceptionOrigin origin)
{
  if ((*arg).Kind == (int) VariantKind.Obj) {
    return (List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>) GenericMarshaler.ToObjInstance((*arg).Value);
  }
 else   if ((*arg).Kind == (int) VariantKind.List) {
    return HlpList_B885AD15.CreateListFromPyList((*arg).Value, origin);
  }
 else   if ((*arg).Kind == (int) VariantKind.Sequence) {
    return HlpList_B885AD15.CreateListFromPySequence((*arg).Value, origin);
  }
 else   System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(unchecked((int)0x80004001));
  return null;
}
	/// <summary>
/// Cast an object to a list object.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  try {
    // ToVarInstance converts the variant. A null result counts as a successful cast: the marshaled
    // null is written and 1 is returned.
    object arg_0_0 = GenericMarshaler.ToVarInstance(arg_0);
    if (arg_0_0 == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
      return 1;
    }
    // A non-null object gives 1 only when it is this list type or derives from it. Otherwise the
    // result is 0 and the out pointer is left unwritten.
    if (arg_0_0 is List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> _ret0) {
      *argOut_1 = GenericMarshaler.FromObjInstance(_ret0).ToPointer();
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
  return -1;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return -1; } 
}
	/// <summary>
/// Cast to a list object
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
  try {
    // Uses ToNotNullInstance instead of ToVarInstance and has no separate null branch.
    object objRet = GenericMarshaler.ToNotNullInstance(arg_0);
    if (objRet is List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> _ret0) {
      *argOut_1 = GenericMarshaler.FromObjInstance(_ret0).ToPointer();
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
  return -1;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return -1; } 
}
	/// <summary>
/// Test whether obj can be cast to a list object.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
  {
    // There is no try block here, so exceptions from the conversion go to the caller instead of
    // being reported.
    object objRet = GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(objRet is List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>))
      return 0;
  }
  return 1;
}
	/// <summary>
/// Reinterpret to a list object.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
  // This is a direct cast with no type test, so a wrong type throws InvalidCastException, which is
  // reported and gives 0.
  try {
    *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) {
  // Failure here is 0, not -1 as in btp_CastTo and btp_CastAs.
  return 0;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return 0; } 
}
	/// <summary>
/// Return the underlying list type as a Type object.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  // Returns the Type object for the list type itself, marshaled like any other object.
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) {
  return 0;  } catch (System.Exception ex0) { ExchangeHost.ReportException(ex0); return 0; } 
}
}
}
