using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


#pragma warning disable CS0436: The type conflicts with imported type, It is happened if some type be equal with import type.
namespace Aspose.WrpGen.Generic
{
public unsafe static class SiApiList_72161795
{
    public static int SqLength(IntPtr listPtr)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            return list.Count;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            list.Add((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch(PyInterruptContextException) {
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            int count = list.Count;
            list.Remove((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            return list.Count < count ? 1 : 0;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static void Clear(IntPtr listPtr)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            list.Clear();
        }
        catch(PyInterruptContextException) {
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            return list.Contains((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int SqGetItem(IntPtr listPtr, int index, void **argOut_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)handle.Target;
            if (index < 0 || index >= list.Count) {
                return (int)(2);
            }
            Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest item = list[index];
            *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
            return 0;
        }
        catch(PyInterruptContextException) {
            return (int)3;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return (int)3;
        }
    }

    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest item = list[index];
            return GenericMarshaler.FromObjInstance(item);
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            if (index < 0 || index >= list.Count) {
                return (int)(2);
            }
            list[index] = (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch(PyInterruptContextException) {
            return (int)3;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (int)3;
        }
    }

    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            list[index] = (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException) {
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            if (index < 0) {
                index += list.Count;
            }
            if (index < 0) {
                index = 0;
            }
            if (index > list.Count) {
                index = list.Count;
            }
            list.Insert(index, (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch(PyInterruptContextException) {
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            if (index < 0 || index >= list.Count) {
                return (int)(2);
            }
            list.RemoveAt(index);
            return 0;
        }
        catch(PyInterruptContextException) {
            return (int)3;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (int)3;
        }
    }

    public static int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)handle.Target;
            if (list.Count == 0) {
                return (int)1;
            }
            if (hasIndex == 0) {
                index = list.Count - 1;
            }
            if (index < 0) {
                index += list.Count;
            }
            if (index < 0 || index >= list.Count) {
                return (int)(2);
            }
            Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest item = list[index];
            list.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
            return 0;
        }
        catch(PyInterruptContextException) {
            return (int)3;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return (int)3;
        }
    }

    private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list, int incCapacity)
    {
#if !WITHOUG_CAPACITY
        if (list.Capacity < incCapacity) {
            list.Capacity = incCapacity;
        }
#endif
    }

    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            TryEnsureCapacity(list, list.Count + incCapacity);
        }
        catch(PyInterruptContextException) {
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list, int value)
    {
        if (value <= 0) {
            list.Clear();
            return;
        }
        int cnt = list.Count;
        TryEnsureCapacity(list, cnt * value);
        value -= 1;
        for (int i = 0; i < value; ++i) {
            for (int j = 0; j < cnt; ++j) {
                list.Add(list[j]);
            }
        }
    }

    private static int GetLengthOf(Object obj)
    {
        if (obj is System.Collections.Generic.ICollection<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> collection) {
            return collection.Count;
        }
        else if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> readOnlyCollection) {
            return readOnlyCollection.Count;
        }
        else if (obj is ICollection nonGenericCollection) {
            return nonGenericCollection.Count;
        }
        else {
            return 0;
        }
    }

    public static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
    {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> en = null;
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            Object source = ((*srcPtr).Kind == (int)VariantKind.Obj)
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            if (list == source) {
                InplaceRepeat(list, 2);
                return 1;
            }
            if (source is System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>) {
                en = ((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)source).GetEnumerator();
                if (en == null) {
                    return 0;
                }
            }
            else if (source is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>) {
                en = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)source;
            }
            else {
                return 0;
            }
            TryEnsureCapacity(list, list.Count + GetLengthOf(source));
            while (en.MoveNext()) {
                list.Add(en.Current);
            }
            return 1;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
        finally {
            if (en != null) {
                en.Dispose();
            }
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            InplaceRepeat(list, value);
        }
        catch(PyInterruptContextException) {
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
    {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> en = null;
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            Object source = ((*srcPtr).Kind == (int)VariantKind.Obj)
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            if (list == source) {
                if (step < 0) {
                    list.Reverse();
                }
                else {
                    for (int i = 0; i < list.Count; ++i) {
                        list[i] = list[i];
                    }
                }
                return 1;
            }
            else if (source is System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>) {
                en = ((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)source).GetEnumerator();
                if (en == null) {
                    return 0;
                }
            }
            else {
                return 0;
            }
            for (int i = 0, index = start; i < length; ++i) {
                if (!en.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                list[index] = en.Current;
                index += step;
            }
            if (en.MoveNext()) {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
        finally {
            if (en != null) {
                en.Dispose();
            }
        }
    }

    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            if (step == -1) {
                list.RemoveRange(start - length + 1, length);
            }
            else {
                for (int i = 0, index = start; i < length; ++i) {
                    list.RemoveAt(index);
                    index += step > 0 ? step - 1 : step;
                }
            }
        }
        catch(PyInterruptContextException) {
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            list.Reverse();
        }
        catch(PyInterruptContextException) {
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    private static IComparer<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>(Comparer<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>.Default);

    public static void Sort(IntPtr listPtr, int reverse)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            if (reverse == 1) {
                list.Sort(btp_mHiToLoSort);
            }
            else {
                list.Sort();
            }
        }
        catch(PyInterruptContextException) {
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            if (start < 0) {
                start += list.Count;
                if (start < 0) {
                    start = 0;
                }
            }
            if (hasEnd == 0) {
                end = list.Count;
            }
            if (end < 0) {
                end += list.Count;
            }
            if (end > list.Count) {
                end = list.Count;
            }
            return start < end ? list.IndexOf((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)(handle.Target);
            Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest val = (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            for (int i = 0; i < list.Count; ++i) {
                if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>.Default.Equals(list[i], val)) {
                    ++count;
                }
            }
            return count;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        switch((*arg).Kind) {
            case (int)VariantKind.Obj:
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
            case (int)VariantKind.List:
                return HlpList_72161795.CreateListFromPyList((*arg).Value, origin);
            case (int)VariantKind.Sequence:
                return HlpList_72161795.CreateListFromPySequence((*arg).Value, origin);
            default:
                throw new NotImplementedException();
        }
    }

    public static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
    {
        try {
            Object value = GenericMarshaler.ToVarInstance(arg_0);
            if (value is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = value as System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>;
            if (list != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_CastAs(IntPtr arg_0, void **argOut_1)
    {
        try {
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> list = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>;
            if (list != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>) ? 1 : 0;
    }

    public static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static int btp_TypeOf(void **argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }



}

}
