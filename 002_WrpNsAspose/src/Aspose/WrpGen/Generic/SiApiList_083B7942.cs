// Generated code for interop
// Do not edit

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic {
public static class SiApiList_083B7942 
{
public static int SqLength(IntPtr listPtr)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
return list.Count;
}
catch (PyInterruptContextException)
{
 return -1; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return -1; 
}
 }

public static void Add(IntPtr listPtr, IntPtr arg_0)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
list.Add((global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
}
 }

public static int Remove(IntPtr listPtr, IntPtr arg_0)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
int preLength = list.Count;
list.Remove((global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
return (list.Count < preLength) ? (int)1 : (int)0;
}
catch (PyInterruptContextException)
{
 return -1; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return -1; 
}
 }

public static void Clear(IntPtr listPtr)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
list.Clear();
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
}
 }

public static int SqContains(IntPtr listPtr, IntPtr arg_0)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
return (list.Contains((global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0))) ? (int)1 : (int)0;
}
catch (PyInterruptContextException)
{
 return -1; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return -1; 
}
 }

public unsafe static int SqGetItem(IntPtr listPtr, int index, void**argOut_0)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
if((uint)index>=list.Count)
	return 2;
*argOut_0 =GenericMarshaler.FromObjInstance( list[index]).ToPointer();
return 0;
}
catch (PyInterruptContextException)
{
 return 3; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return 3; 
}
 }

public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
return GenericMarshaler.FromObjInstance(list[index]);
}
catch (PyInterruptContextException)
{
 return IntPtr.Zero; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return IntPtr.Zero; 
}
 }

public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
if((uint)index>=list.Count)
	return 2;
list[index] = (global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
return 0;
}
catch (PyInterruptContextException)
{
 return 3; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return 3; 
}
 }

public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
list[index] = (global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
}
 }

public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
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
list.Insert(index, (global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
}
 }

public static int RemoveAt(IntPtr listPtr, int index)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
if((uint)index>=list.Count)
	return 2;
list.RemoveAt(index);
return 0;
}
catch (PyInterruptContextException)
{
 return 3; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return 3; 
}
 }

public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void**argOut_0)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
if (list.Count==0)
return 1;
if (hasIndex == 0)
{
    index = list.Count -1;
}
if (index < 0)
{
    index += list.Count;
}
if((uint)index >= list.Count)
    return 2;
var obj = list[index];
list.RemoveAt(index);
*argOut_0 =GenericMarshaler.FromObjInstance(obj).ToPointer();
return 0;
}
catch (PyInterruptContextException)
{
 return 3; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return 3; 
}
 }

private static void TryEnsureCapacity(global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest> list, int incCapacity)
{
    if (list.Capacity < incCapacity)
        list.Capacity = incCapacity;
}

public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
TryEnsureCapacity(list, list.Count + incCapacity);
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
}
 }

private static void InplaceRepeat(global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest> list, int value)
{
    if (value <= 0)
    {
        list.Clear();
        return;
    }
    var length = list.Count;
    TryEnsureCapacity(list,length*value);
    
    value--;
    for (int i = 0; i < value; i++)
    {
        for (int j = 0; j < length; j++)
        {
            list.Add(list[j]);
        }
    }
}

private static int GetLengthOf(object obj)
{
    var lst1 = obj as global::System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>;
    if (lst1 != null) return lst1.Count;
    var lst2 = obj as global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>;
    if (lst2 != null) return lst2.Count;
    var lst3 = obj as ICollection;
    if (lst3 != null) return lst3.Count;
    return 0;
}

public unsafe static int SqInplaceConcat (IntPtr listPtr, VariantArg* srcPtr)
{
global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>? enumerator = null;
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
var srcObj = ((*srcPtr).Kind==(int)VariantKind.Obj)?GCHandle.FromIntPtr((*srcPtr).Value).Target:((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
if (object.ReferenceEquals(list, srcObj))
{
    InplaceRepeat(list, 2);
    return 1;
}
var enumerable = srcObj as global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>;
if (enumerable != null) 
{
    enumerator = enumerable.GetEnumerator();
    if (enumerator == null)
        return 0;
}
else 
{
    enumerator = srcObj as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>;
    if (enumerator == null)
        return 0;
}

TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
while (enumerator.MoveNext())
{
    list.Add(enumerator.Current);
}
return 1;
}
catch (PyInterruptContextException)
{
 return -1; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
finally
{
if (enumerator != null)
    enumerator.Dispose();
}
 }

public static void SqInplaceRepeat (IntPtr listPtr, int value)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
InplaceRepeat(list, value);
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
}
 }

public unsafe static int MpSetItems (IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
{
global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>? enumerator = null;
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
var srcObj = ((*srcPtr).Kind==(int)VariantKind.Obj)?GCHandle.FromIntPtr((*srcPtr).Value).Target:((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

if (object.ReferenceEquals(list, srcObj))
{
    if (step < 0)
        list.Reverse();
    else
    {
        for(int i =0; i < list.Count; i++)
        {
            list[i]= list[i];
        }
    }

}
else
{

var enumerable = srcObj as global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>;
if (enumerable != null) 
    enumerator = enumerable.GetEnumerator();
if (enumerator == null)
    return 0;

int index = start;
for(int i=0; i<length; i++)
{
    if (!enumerator.MoveNext())
        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
    list[index] = enumerator.Current;
    index += step;
}
if (enumerator.MoveNext())
    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
}


return 1;
}
catch (PyInterruptContextException)
{
 return -1; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
finally
{
if (enumerator != null)
    enumerator.Dispose();
}
 }

public static void MpRemoveItems (IntPtr listPtr, int start, int length, int step)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
if (step == -1)
{
    list.RemoveRange(start - length + 1, length);
}
else
{
    int index = start;
    for (int i =0 ; i< length;i++)
    {
        list.RemoveAt(index);
        index += step > 0 ? step - 1 : step;
    }
}
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
}
 }

public static void Reverse (IntPtr listPtr)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
list.Reverse();
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
}
 }

private static IComparer<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>(Comparer<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>.Default);


public static void Sort (IntPtr listPtr, int reverse)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
if (reverse == 1)
    list.Sort(btp_mHiToLoSort);
else
    list.Sort();
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
}
 }

public static int IndexBy (IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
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
if (end < 0)
{
    end += list.Count;
}
if (end > list.Count)
{
    end = list.Count;
}
if (start < end)
    return list.IndexOf((global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0),start, end-start);
else
    return -1; 
}
catch (PyInterruptContextException)
{
 return -1; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return -1; 
}
 }

public static int CountOf (IntPtr listPtr, IntPtr arg_0)
{
try 
{
var gchlist = GCHandle.FromIntPtr(listPtr);
var list =  (List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)gchlist.Target;
var value = (global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
int count = 0;
for (int i =0 ; i<list.Count; i++)
{
    if (System.Collections.Generic.EqualityComparer<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>.Default.Equals(list[i], value))
        count ++;
}
return count;
}
catch (PyInterruptContextException)
{
 return -1; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return -1; 
}
 }

internal static unsafe global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest> ToProtoList(VariantArg* arg,PyExceptionOrigin origin)
{
if ((*arg).Kind == (byte)VariantKind.Obj)
    return (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value)!;
if ((*arg).Kind == (byte)VariantKind.List)
    return HlpList_083B7942.CreateListFromPyList((*arg).Value,origin);
if ((*arg).Kind == (byte)VariantKind.Sequence)
    return HlpList_083B7942.CreateListFromPySequence((*arg).Value,origin);
throw new System.NotSupportedException(); 
}

public unsafe static int btp_CastTo(VariantArg* arg_0, void**argOut_1)
{
try 
{
var obj = GenericMarshaler.ToVarInstance(arg_0);
if (obj==null)
{
    *argOut_1 = GenericMarshaler.FromObjInstance(obj!).ToPointer();
	return 1;
}
if (obj is global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest> dst)
{
    *argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer();
    return 1;
}
return 0;

}
catch (PyInterruptContextException)
{
 return -1; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return -1; 
}
 }

public unsafe static int btp_CastAs(IntPtr arg_0, void**argOut_1)
{
try 
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj is global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest> dst)
{
    *argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer();
    return 1;
}
return 0;

}
catch (PyInterruptContextException)
{
 return -1; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return -1; 
}
 }

public static int btp_IsAssignable(IntPtr arg_0)
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (!(obj is global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest> dst))
    return 0;
else
    return 1;
}

public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
{
try 
{
var obj = GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)obj).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
 return 0; 
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex); 
 return 0; 
}
 }

public unsafe static int btp_TypeOf(void**argOut_0)
{
try 
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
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
