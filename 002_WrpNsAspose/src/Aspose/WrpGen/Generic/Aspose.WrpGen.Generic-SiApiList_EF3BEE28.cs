// This file is generated. Do not edit.

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // The ISiApiList`1 type name is exposed as List<*> or SiApiList_*.
    public static class SiApiList_EF3BEE28
    {
        public static unsafe int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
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

        public static unsafe void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                list.Add((Aspose.Finance.Xbrl.ReferenceLink) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                int originCount = list.Count;
                list.Remove((Aspose.Finance.Xbrl.ReferenceLink) GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < originCount ? 1 : 0;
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


        public static unsafe void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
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

        public static unsafe int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                return list.Contains((Aspose.Finance.Xbrl.ReferenceLink) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }

        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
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

        public static unsafe int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                list[index] = (Aspose.Finance.Xbrl.ReferenceLink) GenericMarshaler.ToObjInstance(arg_0);
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }

        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                list[index] = (Aspose.Finance.Xbrl.ReferenceLink) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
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
                list.Insert(index, (Aspose.Finance.Xbrl.ReferenceLink) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                list.RemoveAt(index);
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                if (list.Count == 0)
                {
                    return (int)1;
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
                    return (int)2;
                }
                var result = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }

        static void TryEnsureCapacity(List<Aspose.Finance.Xbrl.ReferenceLink> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static unsafe void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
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

        static void InplaceRepeat(List<Aspose.Finance.Xbrl.ReferenceLink> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        static int GetLengthOf(object obj)
        {
            var collection = obj as ICollection<Aspose.Finance.Xbrl.ReferenceLink>;
            if (collection != null)
            {
                return collection.Count;
            }

            var roCollection = obj as IReadOnlyCollection<Aspose.Finance.Xbrl.ReferenceLink>;
            if (roCollection != null)
            {
                return roCollection.Count;
            }

            var coll = obj as System.Collections.ICollection;
            if (coll != null)
            {
                return coll.Count;
            }

            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Xbrl.ReferenceLink> enumerator = null;
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                var src = srcPtr->Kind == 0
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is IEnumerable<Aspose.Finance.Xbrl.ReferenceLink> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return (int)0;
                    }
                }
                else
                {
                    enumerator = src as IEnumerator<Aspose.Finance.Xbrl.ReferenceLink>;
                    if (enumerator == null)
                    {
                        return (int)0;
                    }
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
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
                {
                    enumerator.Dispose();
                }
            }
        }

        public static unsafe void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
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

        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Xbrl.ReferenceLink> enumerator = null;
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                var src = srcPtr->Kind == 0
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }

                if (src is IEnumerable<Aspose.Finance.Xbrl.ReferenceLink> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                }

                if (enumerator == null)
                {
                    return (int)0;
                }
                {
                    int localIndex = 0;
                    int curIndex = start;
                    for (; localIndex < length; localIndex++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new System.ArgumentException(@"the length of extended slice not equal to sequence length");
                        }
                        list[curIndex] = enumerator.Current;
                        curIndex += step;
                    }
                    if (enumerator.MoveNext())
                    {
                        throw new System.ArgumentException(@"the length of extended slice not equal to sequence length");
                    }
                    return 1;
                }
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
                {
                    enumerator.Dispose();
                }
            }
        }

        public static unsafe void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                {
                    int localIndex = 0;
                    int curIndex = start;
                    for (; localIndex < length; localIndex++)
                    {
                        list.RemoveAt(curIndex);
                        curIndex += step > 0 ? step - 1 : step;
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

        public static unsafe void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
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

        public static unsafe void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                if (reverse == 1)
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
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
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
                {
                    return list.IndexOf((Aspose.Finance.Xbrl.ReferenceLink) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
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

        public static unsafe int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Xbrl.ReferenceLink>)listGch.Target;
                var item = (Aspose.Finance.Xbrl.ReferenceLink) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Xbrl.ReferenceLink>.Default.Equals(list[i], item))
                    {
                        result++;
                    }
                }
                return result;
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is List<Aspose.Finance.Xbrl.ReferenceLink> list0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list0).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var list0 = obj as List<Aspose.Finance.Xbrl.ReferenceLink>;
                if (list0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list0).ToPointer();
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

        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is List<Aspose.Finance.Xbrl.ReferenceLink>))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Xbrl.ReferenceLink>) obj).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Xbrl.ReferenceLink>)).ToPointer();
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
        private static IComparer<Aspose.Finance.Xbrl.ReferenceLink> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Xbrl.ReferenceLink>(Comparer<Aspose.Finance.Xbrl.ReferenceLink>.Default);
    }
}
