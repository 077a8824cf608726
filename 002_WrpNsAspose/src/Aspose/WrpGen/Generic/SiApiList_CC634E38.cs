/*
 * Exposes one List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> to an
 * unmanaged caller through static entry points that take the list as a GCHandle pointer. Each
 * entry point recovers the list from the handle and converts element arguments in and out with
 * GenericMarshaler. It reports failures as status codes instead of throwing:
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException first. Sequence methods handle length, indexing, insert, pop,
 * concatenation and repetition. Mapping methods handle strided slice assignment and removal,
 * sorting, searching, and type checks or casts on the list type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiList_CC634E38
{
#region Sequence Methods
/// <summary>
/// Returns the element count, or -1 after any exception; the caller must tell -1 apart from a real
/// length.
/// </summary>
public static Int32 SqLength(IntPtr listPtr)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
// An `as` cast yields null for a handle that holds some other type, so the next line throws and
// the catch returns -1.
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
return list.Count;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Appends one element; the pointer is converted with ToObjInstance and cast, so an argument of
/// another type throws and is only reported.
/// </summary>
public static void Add(IntPtr listPtr, IntPtr arg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
list.Add((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
}
catch(PyInterruptContextException)
{
// no exception
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Returns 1 when an element was removed, 0 when none matched, -1 on error.
/// </summary>
public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
int oldCount = list.Count;
list.Remove((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
// Comparing counts shows whether List.Remove found a match; only the first equal element is
// removed.
return list.Count < oldCount ? 1 : 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// A direct cast here, unlike the `as` casts elsewhere, throws InvalidCastException on a wrong
/// handle type; that exception is reported the same way.
/// </summary>
public static void Clear(IntPtr listPtr)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
((List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>)listHandle.Target).Clear();
}
catch(PyInterruptContextException)
{
// no exception
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Returns 1 when found, 0 when not, -1 on error.
/// </summary>
public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
return list.Contains((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Status codes: 0 success, 2 index out of range, 3 error; the element pointer goes to argOut_0
/// only on success.
/// </summary>
unsafe public static Int32 SqGetItem(System.IntPtr listPtr, Int32 index, void** argOut_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
// Negative indexes are rejected here, not counted from the end.
if(index<0 || index>=list.Count)
return 2;
*((void**)argOut_0) = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
return 0;
}
catch(PyInterruptContextException)
{
return 3;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return 3;
}
}

/// <summary>
/// Skips the range check, so an out-of-range index throws ArgumentOutOfRangeException, which is
/// reported and gives IntPtr.Zero.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
return GenericMarshaler.FromObjInstance(list[index]);
}
catch(PyInterruptContextException)
{
return IntPtr.Zero;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}

/// <summary>
/// Uses the same 0/2/3 status codes as SqGetItem.
/// </summary>
public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
if(index<0 || index>=list.Count)
return 2;
list[index] = (global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
return 0;
}
catch(PyInterruptContextException)
{
return 3;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return 3;
}
}

/// <summary>
/// Skips the range check; a bad index throws, the exception is reported, and the list stays
/// unchanged.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
list[index] = (global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
}
catch(PyInterruptContextException)
{
// no exception
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Never fails on the index; it is normalised and clamped into 0..Count so List.Insert accepts it.
/// </summary>
public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
if(index<0)
{
// A negative index counts from the end, for example -1 with Count 3 gives 2.
index += list.Count;
}
// Clamping covers indexes still out of range: with Count 3, -10 becomes -7 and then 0, and 10
// becomes 3, which appends.
if(index<0) index = 0;
if(index>list.Count) index = list.Count;
list.Insert(index, (global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
}
catch(PyInterruptContextException)
{
// no exception
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Returns 0 on success, 2 for an index outside 0..Count-1 (negatives are not wrapped), 3 on error.
/// </summary>
public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
if(index<0 || index>=list.Count)
return 2;
list.RemoveAt(index);
return 0;
}
catch(PyInterruptContextException)
{
return 3;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return 3;
}
}

/// <summary>
/// Status codes: 0 success, 1 empty list, 2 index out of range, 3 error; the removed element goes
/// to argOut_0.
/// </summary>
unsafe public static Int32 Pop(System.IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
if(list.Count==0)
{
return 1;
}
if(hasIndex==0)
{
// Without an index the last element is taken, for example index 3 when Count is 4.
index = list.Count-1;
}
if(index<0)
{
// A negative index wraps once, so -1 with Count 4 selects 3, and -5 stays negative and is rejected
// below.
index+=list.Count;
}
if(index<0 || index>=list.Count)
{
return 2;
}
// The element is read before RemoveAt so it can still be marshaled out after removal.
global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse retObj = list[index];
list.RemoveAt(index);
*((void**)argOut_0) = GenericMarshaler.FromObjInstance(retObj).ToPointer();
return 0;
}
catch(PyInterruptContextException)
{
return 3;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return 3;
}
}

/// <summary>
/// Only grows Capacity, never shrinks it, so a smaller request leaves the list as is.
/// </summary>
private static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> list, int incCapacity)
{
if(list.Capacity < incCapacity)
list.Capacity = incCapacity;
}

public static void EnsureCapacity(System.IntPtr listPtr, Int32 incCapacity)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
// The argument is extra room beyond the current Count: with Count 5 and 3, capacity becomes at
// least 8.
TryEnsureCapacity(list, list.Count + incCapacity);
}
catch(PyInterruptContextException)
{
// no exception
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Repeats the list's contents in place: value &lt;= 0 empties it, 1 leaves it unchanged, and [a,b]
/// with 3 becomes [a,b,a,b,a,b].
/// </summary>
private static void InplaceRepeat(List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> list, int value)
{
if(value<=0)
{
list.Clear();
return;
}
int origCount = list.Count;
// Capacity is reserved for the final size up front so the Add loop does not reallocate.
TryEnsureCapacity(list, origCount*value);
// One copy is already present, so only value-1 more copies are appended.
value--;
for(int i=0; i<value; i++)
{
// Looping to origCount, not list.Count, copies only the original items while the list grows.
for(int j=0; j<origCount; j++)
{
list.Add(list[j]);
}
}
}

/// <summary>
/// Gives a size hint for pre-sizing; an object that is not a known collection returns 0, which only
/// skips the reservation.
/// </summary>
private static int GetLengthOf(object obj)
{
var gic = obj as ICollection<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
if(gic!=null) return gic.Count;
var rc = obj as IReadOnlyCollection<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
if(rc!=null) return rc.Count;
var ic = obj as System.Collections.ICollection;
if(ic!=null) return ic.Count;
return 0;
}

/// <summary>
/// Appends every element from the source variant; returns 1 on success, 0 when the source is
/// neither an enumerable nor an enumerator of the element type, -1 on error.
/// </summary>
unsafe public static Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
{
IEnumerator<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> iter = null;
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
// Obj variants hold the object directly; other kinds hold a struct wrapper whose Target is the
// real object.
var rhsObj = srcPtr->Kind == VariantKind.Obj
? GCHandle.FromIntPtr(srcPtr->Value).Target
: ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
// Concatenating a list onto itself is turned into a doubling, because enumerating a List<T> while
// adding to it throws InvalidOperationException.
if(ReferenceEquals(list, rhsObj))
{
InplaceRepeat(list, 2);
return 1;
}
var enumerable = rhsObj as IEnumerable<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
if(enumerable == null)
{
// A bare enumerator is accepted as a source too; the finally block disposes it after use.
iter = rhsObj as IEnumerator<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
if(iter == null) return 0;
}
else
{
iter = enumerable.GetEnumerator();
if(iter==null) return 0;
}
// GetLengthOf returns 0 for a bare enumerator, so no space is reserved in that case.
TryEnsureCapacity(list, list.Count + GetLengthOf(rhsObj));
while(iter.MoveNext())
list.Add(iter.Current);
return 1;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
finally
{
if(iter!=null)
iter.Dispose();
}
}

/// <summary>
/// Exposes InplaceRepeat; a count of zero or less clears the list.
/// </summary>
public static void SqInplaceRepeat(System.IntPtr listPtr, Int32 value)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
InplaceRepeat(list, value);
}
catch(PyInterruptContextException)
{
// no exception
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
#endregion

#region Mapping Methods

/// <summary>
/// Assigns a source sequence to the slice positions start, start+step, and so on, length times; for
/// example start 1, step 2, length 2 writes indexes 1 and 3. Returns 1 on success, 0 for a source
/// that is not enumerable, -1 on error.
/// </summary>
unsafe public static Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) 
{
IEnumerator<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> iter = null;
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
var rhsObj = srcPtr->Kind != VariantKind.Obj
	? ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
	: GCHandle.FromIntPtr(srcPtr->Value).Target;
	
// When the source is the list itself, a negative step reverses it and any other step leaves the
// order unchanged.
if(ReferenceEquals(list, rhsObj))
{
	if(step<0)
	{
	// reversed
	list.Reverse();
	}
	else
	{
	// direct assignment
	for(int i=0; i<list.Count; i++)
	{
		list[i] = list[i];
	}
	}
	return 1;
}

var enumerable = rhsObj as IEnumerable<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
if(enumerable == null)
{
	return 0;
}
iter = enumerable.GetEnumerator();
if(iter==null)
{
	return 0;
}
int j = 0;
int pos = start;
// Each write goes straight into the list, so if the source runs short or runs long, the positions
// already written keep their new values and the call reports -1.
while(j<length)
{
	if(!iter.MoveNext())
	{
		throw new ArgumentException("the length of extended slice not equal to sequence length");
	}
	list[pos] = iter.Current;
	j++;
	pos += step;
}
// One extra MoveNext checks that the source has no items beyond length.
if(iter.MoveNext())
{
	throw new ArgumentException("the length of extended slice not equal to sequence length");
}

return 1;

} catch(PyInterruptContextException) { return -1; } catch(Exception ex) {
	ExchangeHost.ReportException(ex);
	return -1;
} finally {
	if(iter!=null) iter.Dispose();
}
}

/// <summary>
/// Removes length items from the slice described by start and step; any error is only reported.
/// </summary>
public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) 
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
// A step of -1 removes one contiguous block of length items ending at start.
if(step==-1)
{
list.RemoveRange(start - length + 1, length);
}
else
{
int j = 0;
int pos = start;
while(j<length)
{
// Each RemoveAt shifts later items left by one, so a positive step advances pos by step - 1; with
// step 2 from 0 over 3 items this removes original indexes 0, 2 and 4.
list.RemoveAt(pos);
j++;
// A negative step other than -1 moves left by step without adjustment, because removals to the
// right of pos do not shift the items before it.
pos += step > 0 ? step - 1 : step;
}
}
} catch(PyInterruptContextException) { // no exception
} catch(Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Reverses the list in place; any error is only reported.
/// </summary>
public static void Reverse(IntPtr listPtr) 
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
list.Reverse();
} catch(PyInterruptContextException) { // no exception
} catch(Exception ex) { ExchangeHost.ReportException(ex); }
}


/// <summary>
/// Descending comparer shared by every Sort call with reverse == 1; it wraps the element type's
/// default comparer.
/// </summary>
private static IComparer<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>(Comparer<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>.Default);

/// <summary>
/// Only reverse == 1 selects the descending comparer; any other value sorts ascending. If the
/// element type has no default ordering, Sort throws and the exception is reported.
/// </summary>
public static void Sort(IntPtr listPtr, Int32 reverse) 
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
if(reverse==1)
{
list.Sort(btp_mHiToLoSort);
}
else
{
list.Sort();
}
} catch(PyInterruptContextException) { // no exception
} catch(Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Searches a start/end range; returns the index of the first match, or -1 when there is no match,
/// the range is empty, or an error occurs.
/// </summary>
public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, int start, Int32 hasEnd, Int32 end, IntPtr arg_0) 
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;
if(start<0)
{
// A negative start wraps and is clamped to 0: with Count 5, -2 becomes 3 and -9 becomes 0.
start+=list.Count;
if(start<0) start = 0;
}
if(hasEnd == 0)
{
end = list.Count;
}
if(end<0)
{
// A negative end has Count added, so -1 maps to Count-1; it is not clamped at 0, and start<end
// then rejects it.
end += list.Count;
}
// An end past the list is cut to Count, so List.IndexOf never gets an out-of-range count. With
// Count 5, start 3 and end 5, it searches 2 items.
if(end>list.Count) end = list.Count;
if(start<end)
{
return list.IndexOf((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end-start);
}
return -1;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Counts the elements equal to the argument under EqualityComparer.Default, so equality follows
/// the element type's Equals; returns -1 on error.
/// </summary>
public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0) 
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
var list = listHandle.Target as List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>;

var val = (global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
int retVal = 0;
EqualityComparer<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> cmp = EqualityComparer<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>.Default;
for(int i=0; i<list.Count; i++)
{
	if(cmp.Equals(list[i], val))
		retVal++;
}
return retVal;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Gets a list from a variant: an Obj variant must already hold the list type, while List and
/// Sequence variants are copied into a new list by HlpList_CC634E38. Any other kind throws
/// NotSupportedException, which is not caught here.
/// </summary>
unsafe internal static List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
{
if(arg->Kind==VariantKind.Obj)
{
return (List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value);
}
else if(arg->Kind==VariantKind.List)
{
return HlpList_CC634E38.CreateListFromPyList(arg->Value, origin);
}
else if(arg->Kind == VariantKind.Sequence)
{
return HlpList_CC634E38.CreateListFromPySequence(arg->Value, origin);
}
throw new NotSupportedException();
}

/// <summary>
/// Writes the object to argOut_1 and returns 1 when the variant is null or a list of this type;
/// returns 0 for other types and -1 on error.
/// </summary>
unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var retVal = GenericMarshaler.ToVarInstance(arg_0);
if(retVal == null)
{
	*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(retVal);
	return 1;
}
if(retVal is List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> v1)
{
	*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(v1);
	return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Like btp_CastTo but reads through ToNotNullInstance and has no null branch; returns 1 on match,
/// 0 otherwise, -1 on error.
/// </summary>
unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
var retVal = GenericMarshaler.ToNotNullInstance(arg_0);
if(retVal is List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> v1)
{
	*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(v1);
	return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Has no try block, so an exception from ToNotNullInstance reaches the caller.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr arg_0)
{
var retVal = GenericMarshaler.ToNotNullInstance(arg_0);
return (retVal is List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>) ? 1 : 0;
}

/// <summary>
/// The cast throws for other types, and the method then returns 0 instead of 1.
/// </summary>
unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
var objArg = (List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0);
*((void**)argOut_1) = GenericMarshaler.FromObjInstance(objArg).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Writes the System.Type of the list to argOut_0 and returns 1, or 0 after an exception.
/// </summary>
unsafe public static Int32 btp_TypeOf(void** argOut_0)
{
try
{
*((void**)argOut_0) = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>)).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
#endregion
}
}
