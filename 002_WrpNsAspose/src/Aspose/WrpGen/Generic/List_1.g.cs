using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using _py1 = Aspose.Finance.Ofx.Bank.BankMailSyncRequest;
using _py2 = System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.BankMailSyncRequest>;


namespace Aspose.WrpGen.Generic
{
public static class SiApiList_50578F79
{
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            return list.Count;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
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
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            var argNative1 = (_py1)GenericMarshaler.ToObjInstance(arg_0);
            list.Add(argNative1);
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption, so ignore it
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
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            int len = list.Count;
            var argNative1 = (_py1)GenericMarshaler.ToObjInstance(arg_0);
            list.Remove(argNative1);
            return (list.Count < len) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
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
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            list.Clear();
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption, so ignore it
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
            var pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            var item = (_py1)GenericMarshaler.ToObjInstance(arg_0);
            return list.Contains(item) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            var pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            if(index < 0 || index >= list.Count)
            {                
                return (int)PyExceptionOrigin.SequenceIndex;
            }            
            *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
            return (int)PyExceptionOrigin.Unknown;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (int)PyExceptionOrigin.Unknown;
        }
    }

    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            var pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;            
            return GenericMarshaler.FromObjInstance(list[index]);
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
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
            var pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;            
            if(index < 0 || index >= list.Count)
            {                
                return (int)PyExceptionOrigin.SequenceIndex;
            }            
            var argNative1 = (_py1)GenericMarshaler.ToObjInstance(arg_0);
            list[index] = argNative1;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
            return (int)PyExceptionOrigin.Unknown;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (int)PyExceptionOrigin.Unknown;
        }
    }

    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;            
            var argNative1 = (_py1)GenericMarshaler.ToObjInstance(arg_0);
            list[index] = argNative1;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption, so ignore it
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
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;            
            if(index < 0)
            {                
                index += list.Count;
            }            
            if(index < 0)
            {                
                index = 0;
            }            
            if(index > list.Count)
            {                
                index = list.Count;
            }            
            var argNative1 = (_py1)GenericMarshaler.ToObjInstance(arg_0);
            list.Insert(index, argNative1);
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption, so ignore it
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
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            if(index < 0 || index >= list.Count)
            {                
                return (int)PyExceptionOrigin.SequenceIndex;
            }
            
            list.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
            return (int)PyExceptionOrigin.Unknown;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (int)PyExceptionOrigin.Unknown;
        }
    }

    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            if(list.Count == 0)
            {                
                // empty list
                return (int)PyExceptionOrigin.KeyError;
            }
            
            if(hasIndex == 0)
            {                
                index = list.Count - 1;
            }
            
            if(index < 0)
            {                
                index += list.Count;
            }            
            if(index < 0 || index >= list.Count)
            {                
                return (int)PyExceptionOrigin.SequenceIndex;
            }
            
            var item = list[index];
            list.RemoveAt(index);
            
            *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
            return (int)PyExceptionOrigin.Unknown;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (int)PyExceptionOrigin.Unknown; 
        }
    }

    private static void TryEnsureCapacity(_py2 list, int incCapacity)
    {
        if(list.Capacity < incCapacity)
        {            
            list.Capacity = incCapacity;
        }        
    } 

    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            TryEnsureCapacity(list, list.Count + incCapacity);
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption, so ignore it
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }        
    }    

    private static void InplaceRepeat(_py2 list, int value)
    {
        if(value <= 0) // remove all elements in this list and leave it empty
        {            
            list.Clear();
            return;
        }
        
        int initLen = list.Count;
        TryEnsureCapacity(list, initLen * value);
        
        value -= 1;
        for(int i = 0; i < value; ++i) // repeat original list value - 1 times        
        {            
            for(int j = 0; j < initLen; ++j)
            {                
                list.Add(list[j]);
            }
        }
    }

    private static int GetLengthOf(object obj)
    {
        // try first generic interfaces to avoid boxing enumerator if possible
        if(obj is System.Collections.Generic.ICollection<_py1> col)
        {
            return col.Count;
        }
        if(obj is System.Collections.Generic.IReadOnlyCollection<_py1> rcol)
        {
            return rcol.Count;
        }
        if(obj is System.Collections.ICollection muCol)
        {
            return muCol.Count;
        }
        return 0;
        // we accept that there are types that implement only IEnumerable
        //  and we can't estimate capacity needed in this case          
    }

    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        System.Collections.Generic.IEnumerator<_py1> enumerator = null;
        try
        {
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            var rhs = (VariantKind.Obj == srcPtr->Kind) ? 
                        GCHandle.FromIntPtr(srcPtr->Value).Target : 
                        ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            if(ReferenceEquals(list, rhs))
            {
                // special case
                InplaceRepeat(list, 2);
                return 1;
            }
            if(!(rhs is System.Collections.Generic.IEnumerable<_py1> src))
            {
                enumerator = rhs as System.Collections.Generic.IEnumerator<_py1>; // generic iterator
                if(enumerator == null)
                {
                    return 0; // not compatible              
                }
            }
            else
            {
                enumerator = src.GetEnumerator();
                if(enumerator == null)
                {
                    return 0; // not compatible              
                }
            }            
            TryEnsureCapacity(list, list.Count + GetLengthOf(rhs));
            while(enumerator.MoveNext())
            {
                list.Add(enumerator.Current);
            }
            return 1;
        }        
        catch (PyInterruptContextException)
        {
            // Python signals interruption
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1; 
        }
        finally
        {
            enumerator?.Dispose();
        }        
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption, so ignore it
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }        
    }

    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        System.Collections.Generic.IEnumerator<_py1> enumerator = null;
        try
        {
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            var rhs = (VariantKind.Obj == srcPtr->Kind) ? 
                        GCHandle.FromIntPtr(srcPtr->Value).Target : 
                        ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            if(ReferenceEquals(list, rhs))
            {
                // special case
                if(step < 0)
                {                    
                    list.Reverse();
                    return 1;
                }                
                for(int i = 0; i < list.Count; ++i)
                {                    
                    list[i] = list[i];
                }                
                return 1;
            }
            if(!(rhs is System.Collections.Generic.IEnumerable<_py1> src))
            {
                return 0;
            }
            enumerator = src.GetEnumerator();
            if(enumerator == null)
            {
                return 0;
            }            
            
            for(int i = 0, j = start; i < length; ++i)
            {
                if(!enumerator.MoveNext())
                {                    
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                list[j] = enumerator.Current;                
                j += step;
            }
            if(enumerator.MoveNext())
            {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1; 
        }
        finally
        {
            enumerator?.Dispose();
        }        
    }

    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            if(step == -1)
            {                
                list.RemoveRange(start - length + 1, length);
            }
            else
            {                
                for(int i = 0, j = start; i < length; ++i)
                {                    
                    list.RemoveAt(j);
                    j += step > 0 ? step - 1 : step;
                }
            }
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption, so ignore it
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }        
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            var pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            list.Reverse();
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption, so ignore it
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }        
    }

    private static IComparer<_py1> btp_mHiToLoSort = 
        new ReverseComparer<_py1>(Comparer<_py1>.Default);

    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            if(reverse == 1)
            {
                list.Sort(btp_mHiToLoSort);
            }
            else
            {
                list.Sort();
            }      
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption, so ignore it
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }        
    }

    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            var pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            if(start < 0)
            {                
                start += list.Count;
                if(start < 0)
                {                    
                    start = 0;
                }                
            }
            
            if(hasEnd == 0)
            {                
                end = list.Count;
            }
            
            if(end < 0)
            {                
                end += list.Count;
            }            
            if(end > list.Count)
            {                
                end = list.Count;
            }
            if(start >= end)
            {                
                return -1;
            }            
            var item = (_py1)GenericMarshaler.ToObjInstance(arg_0);
            return list.IndexOf(item, start, end - start);
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }        
    }

    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle pytpHnd = GCHandle.FromIntPtr(listPtr);
            var list = (_py2)pytpHnd.Target;
            var item = (_py1)GenericMarshaler.ToObjInstance(arg_0);
            int res = 0;
            var compr = EqualityComparer<_py1>.Default;
            for(int i = 0; i < list.Count; i++)
            {                
                if(compr.Equals(list[i], item))
                {                    
                    ++res;
                }                
            }            
            return res;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    internal static unsafe _py2 ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        switch(arg->Kind)
        {
        case VariantKind.Obj:
            return (_py2)GenericMarshaler.ToObjInstance(arg->Value);

        case VariantKind.List:
            return HlpList_50578F79.CreateListFromPyList(arg->Value, origin);
        
        case VariantKind.Sequence:
            return HlpList_50578F79.CreateListFromPySequence(arg->Value, origin);
        
        default:
            throw new NotImplementedException();
        }        
    }
    
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var argNative1 = GenericMarshaler.ToVarInstance(arg_0);
            if(argNative1 is null)
            {                
                *argOut_1 = GenericMarshaler.FromObjInstance(argNative1).ToPointer();
                return 1;
            }
            if(argNative1 is _py2 outNative1)
            {                
                *argOut_1 = GenericMarshaler.FromObjInstance(outNative1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var argNative1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(argNative1 is _py2 outNative1)
            {                
                *argOut_1 = GenericMarshaler.FromObjInstance(outNative1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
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
        var argNative1 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(!(argNative1 is _py2))
        {
            return 0;
        }
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var argNative1 = (_py2)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(argNative1).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(_py2)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Python signals interruption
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
