using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Finance.Ofx.Tax1099;
using Aspose.WrpGen.Interop;
using System.CodeDom.Compiler;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    [GeneratedCodeAttribute("gengen", "1.0")]
    public static class SiApiList_DF715B6A
    {
        private static IComparer<ProceedDescription_V100> btp_mHiToLoSort = new ReverseComparer<ProceedDescription_V100>(Comparer<ProceedDescription_V100>.Default);

        #region proto methods

        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                return target.Count;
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

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                target.Add((ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                int countBeforeRemove = target.Count;
                target.Remove((ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_0));
                return target.Count < countBeforeRemove ? 1 : 0;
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
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                target.Clear();
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                return target.Contains((ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                {
                    // index out of range
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                {
                    // index out of range
                    return 2;
                }
                target[index] = (ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                target[index] = (ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {

                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += target.Count;
                }
                if (index < 0) { index = 0; }
                if (index > target.Count) { index = target.Count; }
                target.Insert(index, (ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                {
                    // index out of range
                    return 2;
                }
                target.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                if (target.Count == 0)
                {
                    return 1; // empty list
                }
                if (hasIndex == 0)
                {
                    index = target.Count - 1;
                }
                if (index < 0) { index += target.Count; }
                if (index < 0 || index >= target.Count)
                {
                    // index out of range
                    return 2;
                }
                var value = target[index];
                target.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        private static void TryEnsureCapacity(List<ProceedDescription_V100> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(target, target.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        private static void InplaceRepeat(List<ProceedDescription_V100> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int size = list.Count;
            TryEnsureCapacity(list, size * value);
            value -= 1;
            for (int i = 0; i < value; i += 1)
            {
                for (int j = 0; j < size; j += 1)
                {
                    list.Add(list[j]);
                }
            }
        }

        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<ProceedDescription_V100> sc)
            {
                return sc.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<ProceedDescription_V100> src)
            {
                return src.Count;
            }
            if (obj is System.Collections.ICollection ic)
            {
                return ic.Count;
            }
            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ProceedDescription_V100> srcEnumerator = null;
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                object srcObject = srcPtr->Kind == 0
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                if (object.ReferenceEquals(target, srcObject))
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }

                var srcEnumerable = srcObject as IEnumerable<ProceedDescription_V100>;
                if (srcEnumerable == null)
                {
                    srcEnumerator = srcObject as IEnumerator<ProceedDescription_V100>;
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }

                TryEnsureCapacity(target, target.Count + GetLengthOf(srcObject));
                while (srcEnumerator.MoveNext())
                {
                    target.Add(srcEnumerator.Current);
                }
                return 1;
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
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ProceedDescription_V100> srcEnumerator = null;
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                object srcObject = srcPtr->Kind == 0
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                if (object.ReferenceEquals(target, srcObject))
                {
                    if (step < 0)
                    {
                        target.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < target.Count; i += 1)
                        {
                            target[i] = target[i];
                        }
                    }
                    return 1;
                }

                var srcEnumerable = srcObject as IEnumerable<ProceedDescription_V100>;
                if (srcEnumerable == null)
                {
                    return 0;
                }
                srcEnumerator = srcEnumerable.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }

                int index = start;
                for (int i = 0; i < length; i += 1)
                {
                    if (srcEnumerator.MoveNext() == false)
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    target[index] = srcEnumerator.Current;
                    index += step;
                }
                if (srcEnumerator.MoveNext() == true)
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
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
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                if (step == -1)
                {
                    target.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int index = start;
                    for (int i = 0; i < length; i += 1)
                    {
                        target.RemoveAt(index);
                        index += step > 0 ? step - 1 : step;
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                target.Reverse();
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    target.Sort(btp_mHiToLoSort);
                }
                else
                {
                    target.Sort();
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

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;

                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = target.Count;
                }
                if (end < 0)
                {
                    end += target.Count;
                }
                if (end > target.Count)
                {
                    end = target.Count;
                }

                if (start < end)
                {
                    return target.IndexOf((ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var target = (List<ProceedDescription_V100>)GCHandle.FromIntPtr(listPtr).Target;
                var objTarget = (ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < target.Count; i += 1)
                {
                    if (EqualityComparer<ProceedDescription_V100>.Default.Equals(target[i], objTarget))
                    {
                        count += 1;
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

        #endregion


        #region generic api

        internal static unsafe List<ProceedDescription_V100> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (List<ProceedDescription_V100>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2)
            {
                return HlpList_DF715B6A.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return HlpList_DF715B6A.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }
        #endregion


        #region class genericity methods

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObject = (object)GenericMarshaler.ToVarInstance(arg_0);
                if (srcObject == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObject).ToPointer();
                    return 1;
                }

                if (srcObject is List<ProceedDescription_V100> boundObject)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(boundObject).ToPointer();
                    return 1;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObject = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcObject is List<ProceedDescription_V100> boundObject)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(boundObject).ToPointer();
                    return 1;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is List<ProceedDescription_V100>))
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObject = (List<ProceedDescription_V100>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(srcObject).ToPointer();
                return 1;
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<ProceedDescription_V100>)).ToPointer();
                return 1;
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

        #endregion
    }
}
