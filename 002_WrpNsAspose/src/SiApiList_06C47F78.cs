/*
 * Exposes a managed List<StatementEndTransactionRequest>, reached through a GCHandle pointer, as a
 * mutable sequence for native callers, including length, item access, insertion, slicing,
 * concatenation, repetition, search, sorting and type casting. Each entry point turns listPtr back
 * into the list, converts element arguments with GenericMarshaler, and works on that same shared
 * list object, so calls see each other's changes. Exceptions never escape most entry points:
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, with the result mapped to a sentinel. Index-based calls return 0
 * for success, 2 for an out-of-range index and 3 for an error, while the others mostly return -1
 * for an error.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Linq;
using Aspose.WrpGen.Interop;
using absl_WrpGen_Wrappers_Lib_ = Aspose.Finance.Ofx.Bank;namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Generic API
/// </summary>
public static class @SiApiList_06C47F78
{
/// <summary>
/// Returns -1 on failure, which a caller can tell apart from a real length because Count is never
/// negative.
/// </summary>
public static int SqLength(nint listPtr)
{ try { return ((List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!).Count;}catch (PyInterruptContextException) { return -1; }catch (Exception exc){ ExchangeHost.ReportException(exc); return -1; }}

/// <summary>
/// The argument is cast after marshaling, so an object of another type raises InvalidCastException,
/// which is reported and not returned.
/// </summary>
public static  void Add(nint listPtr, nint @arg_0)
{ try { ((List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!).Add((((global::Aspose.Finance.Ofx.Bank.StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(@arg_0)!))); }catch (PyInterruptContextException) { }catch (Exception exc){ ExchangeHost.ReportException(exc); }}

/// <summary>
/// Comparing Count before and after tells whether List.Remove found a match, since only the first
/// equal item is removed: 1 removed, 0 not found, -1 error.
/// </summary>
public static int Remove(nint listPtr, nint @arg_0)
{ try { List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!; int prevLen = objList.Count; objList.Remove((((global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(@arg_0)!))); return objList.Count < prevLen ? 1 : 0; }catch (PyInterruptContextException) {return -1;}catch (Exception exc){ ExchangeHost.ReportException(exc); return -1; }}

public static  void Clear(nint listPtr)
{ try { ((List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!).Clear(); }catch (PyInterruptContextException) { }catch (Exception exc){ ExchangeHost.ReportException(exc); }}

/// <summary>
/// Returns 1 or 0 for found or not found, and -1 when the lookup fails.
/// </summary>
public static int SqContains(nint listPtr, nint @arg_0)
{ try { List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!; return (objList.Contains((((global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(@arg_0)!))) ? 1 : 0); }catch (PyInterruptContextException) {return -1;}catch (Exception exc){ ExchangeHost.ReportException(exc); return -1; }}

/// <summary>
/// The index must already lie in [0, Count), because negative indexes are not wrapped here and give
/// status 2. The marshaled item is written to *argOut_0 only on status 0.
/// </summary>
public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0) {
try{ List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
if (index < 0 || index >= objList.Count) {
return 2;}
*argOut_0 = GenericMarshaler.FromObjInstance(objList![index]).ToPointer();
return 0;}catch(PyInterruptContextException) { return 3; }catch(Exception exc){ ExchangeHost.ReportException(exc); return 3;}
}

/// <summary>
/// Has no bounds check, so a bad index makes the indexer throw, which is reported and returned as
/// 0; a result of 0 therefore also signals failure.
/// </summary>
public static nint SqGetItemNoCheck(nint listPtr, int index) {
try{ List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
return GenericMarshaler.FromObjInstance(objList![index]);
}catch(PyInterruptContextException) { return 0; }catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
}

/// <summary>
/// Uses the same status codes as SqGetItem, and the list is unchanged when 2 is returned.
/// </summary>
public static int SqSetItem(nint listPtr, int index, nint @arg_0) {
try{ List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
if (index < 0 || index >= objList.Count) {
return 2;}
objList[index] = (((global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(@arg_0)!));
return 0;}catch(PyInterruptContextException) { return 3; }catch(Exception exc){ ExchangeHost.ReportException(exc); return 3;}
}

/// <summary>
/// Depends on the List indexer for the range check, so a bad index is only reported and the caller
/// gets no status.
/// </summary>
public static  void SqSetItemNoChek(nint listPtr, int index, nint @arg_0) {
try{ List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
objList[index] = (((global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(@arg_0)!));
}catch(PyInterruptContextException) {}catch(Exception exc){ ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Out-of-range indexes are clamped rather than rejected, so the insert always happens unless
/// marshaling fails.
/// </summary>
public static  void Insert(nint listPtr, int index, nint @arg_0)
{ try { List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
// Example with Count 3: index -1 becomes 2 (before the last item), -5 becomes -2 and then 0, and 7
// becomes 3, which appends.
if (index < 0) { index += objList.Count; } if (index < 0) { index = 0; } if (index > objList.Count) { index = objList.Count; } objList.Insert(index, (((global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(@arg_0)!))); }catch (PyInterruptContextException) { }catch (Exception exc){ ExchangeHost.ReportException(exc); }}

/// <summary>
/// Negative indexes are not wrapped, so they return 2 just like indexes at or beyond Count.
/// </summary>
public static int RemoveAt(nint listPtr, int index)
{ try { List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
if (index < 0 || index >= objList.Count) {
return 2; }
objList.RemoveAt(index);
return 0;}catch (PyInterruptContextException) {return 3;}catch (Exception exc){ ExchangeHost.ReportException(exc); return 3; }}

/// <summary>
/// Returns 1 for an empty list and 2 for a bad index. With hasIndex 0 the last item is taken, and a
/// negative index is wrapped once.
/// </summary>
public unsafe static int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
try{ List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
// Example with Count 4: index -1 becomes 3, while -6 becomes -2 and is still rejected with 2.
if (objList.Count == 0) { return 1; } if (hasIndex == 0) { index = objList.Count - 1; } if (index < 0) { index += objList.Count; } if (index < 0 || index >= objList.Count) { return 2; } global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest obj = objList[index];
// The item is read before RemoveAt so that it can still be marshaled to the caller after it leaves
// the list.
objList.RemoveAt(index);
*argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 0;}catch(PyInterruptContextException) { return 3; }catch(Exception exc){ ExchangeHost.ReportException(exc); return 3;}
}

/// <summary>
/// Only ever grows the capacity, because setting List.Capacity below Count would throw.
/// </summary>
private static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> list, int incCapacity) {
if (list.Capacity < incCapacity) { list.Capacity = incCapacity; }}

/// <summary>
/// incCapacity is extra room beyond the current Count, not a total: with Count 10 and incCapacity
/// 5, capacity becomes at least 15.
/// </summary>
public static  void EnsureCapacity(nint listPtr, int incCapacity) {
try{ List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> list = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
TryEnsureCapacity(list, list.Count + incCapacity); }catch(PyInterruptContextException) {}catch(Exception exc){ ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Clears the list when value is 0 or less. Otherwise it appends value - 1 copies of the first
/// sourceLen items, which share the same references. Example: [a,b] with value 3 reserves 6 slots
/// and gives [a,b,a,b,a,b]. sourceLen is captured first so the loop does not re-read the growing
/// list.
/// </summary>
private static void InplaceRepeat(List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> list, int value) {
if (value <= 0) { list.Clear(); return; } int sourceLen = list.Count; TryEnsureCapacity(list, sourceLen * value); value--; for (int i = 0; i < value; ++i) { for (int j = 0; j < sourceLen; ++j) { list.Add(list[j]); } }}

/// <summary>
/// Serves only as a capacity hint, so a source with no known count, such as a bare enumerator,
/// gives 0 and is appended without pre-sizing.
/// </summary>
private static int GetLengthOf(object? obj) {
if (obj is ICollection<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> generic) { return generic.Count; } if (obj is IReadOnlyCollection<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> generic2) { return generic2.Count; } if (obj is System.Collections.ICollection nonGeneric) { return nonGeneric.Count; } return 0;}

/// <summary>
/// Kind 0 means the handle points at the source object directly, while any other kind points at an
/// ISiApiStruct wrapper whose Target is unwrapped. Returns 1 on success, 0 when the source does not
/// yield this element type, and -1 on error.
/// </summary>
public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>? objList;IEnumerator<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>? objEnumerator = null;

try{ objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
object? srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target;
// Appending a list to itself is done by doubling, because enumerating the list while adding to it
// would make List's enumerator throw.
if (object.ReferenceEquals(objList, srcObj)) {
InplaceRepeat(objList, 2);
return 1;}

IEnumerable<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>? objIterable = srcObj as IEnumerable<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>;
// Accepts either an IEnumerable or a bare IEnumerator of the element type. An enumerator passed in
// directly is consumed and then disposed in the finally block like one created here.
if (objIterable == null) { objEnumerator = srcObj as IEnumerator<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>; if (objEnumerator  == null) {return 0; }} else { objEnumerator = objIterable!.GetEnumerator(); if (objEnumerator == null) { return 0; }}

TryEnsureCapacity(objList, objList.Count + GetLengthOf(srcObj));

while (objEnumerator!.MoveNext()) {
objList.Add(objEnumerator.Current!);
}
return 1;}catch(PyInterruptContextException) { return -1; }catch(Exception exc){ ExchangeHost.ReportException(exc); return -1;}finally{ if (objEnumerator != null) { objEnumerator.Dispose(); }}
}

public static  void SqInplaceRepeat(nint listPtr, int value) {
try{ List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
InplaceRepeat(objList, value); }catch(PyInterruptContextException) {}catch(Exception exc){ ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Slice assignment writes length items at start, start + step, start + 2*step and so on. Here the
/// Kind test is written the other way round, but it has the same meaning as in SqInplaceConcat.
/// Returns 1 on success, 0 for a source that is not enumerable, and -1 on error.
/// </summary>
public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = null!;IEnumerator<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>? srcEnum = null;
try{ objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
object srcObj = ((*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target)!;
if (object.ReferenceEquals(objList, srcObj)) {
// When the source is the list itself, a negative step reverses the whole list whatever start and
// length are. Any other step leaves every item in place.
if (step < 0) { objList.Reverse(); } else { for (int i = 0; i < objList.Count; ++i) { objList[i] = objList[i]; } }} else {
IEnumerable<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>? srcInter = srcObj as IEnumerable<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>;
if (srcInter == null) {return 0; } srcEnum = srcInter!.GetEnumerator(); if (srcEnum == null) {
return 0;}
// Example: start 1, step 2 and length 3 write indexes 1, 3 and 5 from the first three source
// items.
int i = 0, j = start;
// The source must yield exactly length items, and both too few and too many throw
// ArgumentException, which is reported as -1. Slots already written before the mismatch keep their
// new values.
for (; i < length; ++i) { if (srcEnum.MoveNext() == false) { throw new ArgumentException("the length of extended slice not equal to sequence length");}
objList[j] = srcEnum.Current!;
j += step; } if (srcEnum.MoveNext() == true) { throw new ArgumentException("the length of extended slice not equal to sequence length");} }return 1;}catch(PyInterruptContextException) { return -1; }catch (Exception exc){ ExchangeHost.ReportException(exc); return -1; } finally{ if (srcEnum != null) { srcEnum.Dispose(); }}
}

/// <summary>
/// Removes length items starting at start and moving by step. With a step of -1 the caller
/// passes start as the highest index, so one RemoveRange covers the block. Otherwise each
/// RemoveAt shifts the later items down by one, so a positive step advances index by step - 1.
/// </summary>
public static  void MpRemoveItems(nint listPtr, int start, int length, int step) {
try{ List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
if (step == -1) {
// Example for step -1: start 5 and length 3 give RemoveRange(3, 3), which drops indexes 3 to 5.
// With step 2, start 0 and length 3 on [a,b,c,d,e,f], the removals hit a, then c at index 1, then
// e at index 2, leaving [b,d,f]. A negative step other than -1 moves index by step directly, since
// removing at index does not shift the earlier items.
objList.RemoveRange(start - length + 1, length);} else { int i = 0, index = start; for (; i < length; ++i) { objList.RemoveAt(index);
index += step > 0 ? step - 1 : step;}} }catch(PyInterruptContextException) {}catch (Exception exc){ ExchangeHost.ReportException(exc); }}

public static  void Reverse(nint listPtr) { try { ((List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!).Reverse(); }catch(PyInterruptContextException) {}catch (Exception exc){ ExchangeHost.ReportException(exc); }}

/// <summary>
/// Shared descending comparer built once from the default comparer and used only when Sort receives
/// reverse == 1.
/// </summary>
private static IComparer<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> btp_mHiToLoSort =
new ReverseComparer<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>(Comparer<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>.Default);
/// <summary>
/// Only exactly 1 selects descending order, and every other value sorts ascending. List.Sort throws
/// when the elements are not comparable, and that exception is reported.
/// </summary>
public static  void Sort(nint listPtr, int reverse) {
try{ List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
if (reverse == 1) { objList.Sort(btp_mHiToLoSort);} else { objList.Sort(); }}catch(PyInterruptContextException) {}catch (Exception exc){ ExchangeHost.ReportException(exc); }}

/// <summary>
/// Negative start and end count from the end of the list, start is clamped to 0, a missing end
/// means Count, and end is clamped to Count. Example with Count 5, start -2 and no end: indexes 3
/// to 4 are searched. An empty range, no match and an error all return -1.
/// </summary>
public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint @arg_0)
{ try { List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
if (start < 0) { start += objList.Count; if (start < 0) { start = 0; } } if (hasEnd == 0) { end = objList.Count; } if (end < 0) { end += objList.Count; } if (end > objList.Count) { end = objList.Count; } if (start < end)
{ return objList.IndexOf((((global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(@arg_0)!)), start, end - start); }return -1;}
catch (PyInterruptContextException) { return -1; }catch (Exception exc){ ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// Uses EqualityComparer.Default, the same equality that Contains and Remove rely on, and scans the
/// whole list every time.
/// </summary>
public static int CountOf(nint listPtr, nint @arg_0)
{ try { List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> objList = (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target!;
global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest obj = (((global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(@arg_0)!));
int ret = 0;
for (int i = 0; i < objList.Count; ++i) { if (EqualityComparer<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>.Default.Equals(objList[i], obj)) { ret++; } }return ret; }catch (PyInterruptContextException) {return -1;}catch (Exception exc){ ExchangeHost.ReportException(exc); return -1;}
}

/// <summary>
/// Kind 0 is cast straight to the list, while Kind 2 and Kind 3 build a new list through the
/// helper. Any other kind throws NotImplementedException, which is not caught here and reaches the
/// caller.
/// </summary>
internal unsafe static List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
if ((*arg).Kind == 0) { return (List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value)!; }
if ((*arg).Kind == 2) { return HlpList_06C47F78.CreateListFromPyList((*arg).Value, origin); }
if ((*arg).Kind == 3) { return HlpList_06C47F78.CreateListFromPySequence((*arg).Value, origin); }throw new NotImplementedException(); }

/// <summary>
/// A null value counts as a successful cast and writes the marshaled null. Returns 1 for success, 0
/// when the object is not this list type, and -1 on error.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try{ object? obj = GenericMarshaler.ToVarInstance(arg_0);
if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
if (obj is List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest> value) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
return 0;}catch(PyInterruptContextException) {return -1;}catch (Exception exc){ ExchangeHost.ReportException(exc); return -1;}
}

/// <summary>
/// Unlike btp_CastTo, this resolves the argument with ToNotNullInstance and returns 0 for an object
/// of another type instead of failing.
/// </summary>
public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
try{ List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>? obj = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>;
if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }return 0;}catch(PyInterruptContextException) {return -1;}catch (Exception exc){ ExchangeHost.ReportException(exc); return -1;}
}

/// <summary>
/// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller.
/// </summary>
public unsafe static int btp_IsAssignable(nint arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>) ? 1 : 0; }

/// <summary>
/// The cast is unchecked, so a wrong type throws and is reported as 0. Here 0 means failure, while
/// in btp_CastAs it means no match.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{ try { *argOut_1 = GenericMarshaler.FromObjInstance(((List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
return 1;}
catch (PyInterruptContextException) { return 0; }
catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
}

/// <summary>
/// Writes the marshaled Type of this closed list type to *argOut_0, returning 1 on success and 0 on
/// error.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{ try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.Bank.@StatementEndTransactionRequest>)).ToPointer();
return 1;}
catch (PyInterruptContextException) { return 0; }
catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
}

}
}
