/*
 * Exposes a List<Closing>, held behind a GCHandle, to native callers through static entry points
 * that take the handle as an IntPtr. Each entry point turns the handle back into the list, does
 * one list operation, and converts element pointers with GenericMarshaler. A
 * PyInterruptContextException is swallowed and only produces the method's failure value. Every
 * other exception goes to ExchangeHost.ReportException first. Status values differ by method
 * group: count/flag methods use -1, indexed methods use 0/2/3, and the btp_ casting methods use
 * 1/0/-1. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf pre-size and grow
 * the list for the concat, repeat and capacity entry points.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Finance.Ofx.Bank;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_82121AD2
    {
        #region Wrappers Methods "SiApi..."
        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved or its Target is not a
        /// List&lt;Closing&gt;. A real count is never negative, so -1 cannot be mistaken for a
        /// length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle hListStruct = GCHandle.FromIntPtr(listPtr);
                return ((List<Closing>)hListStruct.Target).Count;
            }
            catch (PyInterruptContextException)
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
        /// Returns nothing, so a failed conversion or cast is visible only through what
        /// ReportException records.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr /* Closing */ arg_0)
        {
            try
            {
                ((List<Closing>)GCHandle.FromIntPtr(listPtr).Target).Add((Closing)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);           
            }
        }
        /// <summary>
        /// List.Remove drops only the first equal item, and the result comes from comparing counts.
        /// For example, [a,b,a] minus a becomes [b,a] and returns 1. The method returns 0 when
        /// nothing matched and -1 on an exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr /* Closing */ arg_0)
        {
            try
            {
                List<Closing> list = (List<Closing>)GCHandle.FromIntPtr(listPtr).Target;
                int count = list.Count;
                list.Remove((Closing)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < count ? 1 : 0;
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
                ((List<Closing>)GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (PyInterruptContextException)
            {}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);           
            }
        }
        /// <summary>
        /// Uses Closing's default equality, the same test Remove and CountOf rely on; returns 1, 0,
        /// or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr /* Closing */ arg_0)
        {
            try
            {
                GCHandle hListStruct = GCHandle.FromIntPtr(listPtr);
                return ((List<Closing>)hListStruct.Target).Contains((Closing)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 0 on success, 2 for an index outside [0, Count) and 3 on an exception. The
        /// output pointer is written only on success. Negative indices are not counted from the end
        /// here, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void **/* System::Object */argOut_0)
        {
            try
            {
                GCHandle hListStruct = GCHandle.FromIntPtr(listPtr);
                List<Closing> list = 
                    (List<Closing>)hListStruct.Target;
                if (index < 0 || index >= list.Count)
                    return  2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return  0;
            }
            catch (PyInterruptContextException)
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
        /// Skips the range test; an out-of-range index throws from the list indexer and is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr /* Closing */ SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hListStruct = GCHandle.FromIntPtr(listPtr);
                List<Closing> list = 
                    (List<Closing>)hListStruct.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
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
        /// Same 0/2/3 status scheme as SqGetItem; the slot is replaced only when the index is in
        /// range.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr /* Closing */ arg_0)
        {
            try
            {
                List<Closing> list = 
                    (List<Closing>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return  2;
                list[index] = (Closing)GenericMarshaler.ToObjInstance(arg_0);
                return  0;
            }
            catch (PyInterruptContextException)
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
        /// Has no range test and no status, so an out-of-range index shows up only through
        /// ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr /* Closing */ arg_0)
        {
            try
            {
                List<Closing> list = 
                    (List<Closing>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Closing)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);           
            }
        }
        /// <summary>
        /// A negative index counts from the end and the result is clamped into [0, Count], so the
        /// insert never fails on range. With 3 items, -1 becomes 2 (before the last item), -10
        /// becomes 0, and 9 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr /* Closing */ arg_0)
        {
            try
            {
                List<Closing> list = (List<Closing>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Closing)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);           
            }
        }
        /// <summary>
        /// Negative indices are not adjusted here; returns 0 removed, 2 out of range, 3 on
        /// exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                List<Closing> list = (List<Closing>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return  2;
                list.RemoveAt(index);
                return  0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 for an empty list, 2 for an index still out of range after adjustment, 3 on an
        /// exception and 0 on success. With hasIndex 0 the last item is taken. With 4 items, -1
        /// becomes 3 and -5 becomes -1, which gives 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void **/* System::Object */argOut_0)
        {
            try
            {
                GCHandle hListStruct = GCHandle.FromIntPtr(listPtr);
                List<Closing> list = (List<Closing>)hListStruct.Target;
                if (list.Count == 0)
                    return  1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return  2;
                // The item is read before RemoveAt so it can still be marshalled after it leaves
                // the list.
                Closing value = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return  0;
            }
            catch (PyInterruptContextException)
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
        /// Only ever grows Capacity. Setting it below Count would throw, and this check also avoids
        /// reallocating when there is already room.
        /// </summary>
        private static void TryEnsureCapacity(List<Closing> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                 list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: with Count 10 and
        /// incCapacity 5, Capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                List<Closing> list = (List<Closing>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);           
            }
        }

        /// <summary>
        /// A value of 0 or less empties the list. Otherwise it appends value-1 copies of the
        /// original items. length is captured first so appended items are not copied again. For
        /// example, [a,b] with value 3 pre-sizes to 6 and becomes [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<Closing> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            value -= 1;
            for (int n = 0; n < value; ++n)
                for (int i = 0; i < length; ++i)
                    list.Add(list[i]);
        }
        /// <summary>
        /// Used only to pre-size before appending. Sources with no known count, such as a bare
        /// enumerator, give 0, which simply skips pre-sizing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var concreteColl = obj as ICollection<Closing>;
            if (concreteColl != null)
                return concreteColl.Count;
            var roConcreteCol = obj as IReadOnlyCollection<Closing>;
            if (roConcreteCol != null)
                return roConcreteCol.Count;
            var objCol = obj as ICollection;
            if (objCol != null)
                return objCol.Count;
            else
                return 0;
        }
        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable&lt;Closing&gt;
        /// nor an IEnumerator&lt;Closing&gt;, and -1 on an exception. With Kind 0 the handle's
        /// target is the source itself. Otherwise the target is an ISiApiStruct whose Target is the
        /// source.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Closing> srcEnumerator = null;
            try
            {
                List<Closing> list = (List<Closing>)GCHandle.FromIntPtr(listPtr).Target;
                object srcObj = srcPtr->Kind == 0 ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending a list to itself while enumerating it would make the List enumerator
                // throw on modification. This case is therefore done as a doubling instead.
                if (object.ReferenceEquals(list,srcObj) == true)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerator source is read from its current position onward and is disposed
                // by the finally block like any other enumerator.
                srcEnumerator = (srcObj as IEnumerable<Closing>)?.GetEnumerator() ?? (srcObj as IEnumerator<Closing>);
                if (srcEnumerator == null)
                    return 0;
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (srcEnumerator.MoveNext() == true)
                    list.Add(srcEnumerator.Current);
                return 1; 
            }
            catch (PyInterruptContextException)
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
                // Runs on every exit, including the early returns and catches, once an enumerator
                // has been obtained.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((List<Closing>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);           
            }
        }
        /// <summary>
        /// Writes the source's items to indices start, start+step, and so on, exactly length times.
        /// Start 1, step 2, length 3 writes 1, 3, 5. A source that is shorter or longer throws
        /// ArgumentException, which is reported and gives -1. Slots written before the mismatch
        /// keep their new values.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Closing> srcEnumerator = null;
            try
            {
                GCHandle hListStruct = GCHandle.FromIntPtr(listPtr);
                List<Closing> list = (List<Closing>)hListStruct.Target;
                // Kind selects the same two source shapes as in SqInplaceConcat, with the test
                // written the other way round.
                object obj = srcPtr->Kind != 0 ?
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target 
                  : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each item back to its own slot. This path returns 1
                // without reading start or length.
                if (object.ReferenceEquals(list, obj) == true)
                {
                    if (step < 0)
                        list.Reverse();
                    else for (int i = 0; i < list.Count; ++i )
                         list[i] = list[i];
                    return 1;
                }
                
                // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and gives
                // 0.
                srcEnumerator = (obj as IEnumerable<Closing>)?.GetEnumerator();
                if (srcEnumerator == null)
                    return 0;
                
                // i is not range-checked; an index outside the list throws from the indexer and is
                // reported as a failure.
                for (int n = 0, i = start; n < length; ++n)
                {
                    if (srcEnumerator.MoveNext() == false)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[i] = srcEnumerator.Current;
                    i += step;
                }
                if (srcEnumerator.MoveNext() == true)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1; 
            }
            catch (PyInterruptContextException)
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
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }
        /// <summary>
        /// Removes length items of a slice. Step -1 removes the contiguous range (start-length,
        /// start]. For any other step each removal shifts later items down by one, so a
        /// positive step advances cpos by step - 1 in the already shortened list.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                List<Closing> list = (List<Closing>)GCHandle.FromIntPtr(listPtr).Target;
                // With step -1, start 5 and length 3, RemoveRange(3, 3) removes indices 3 to 5.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                    for(int i = 0, cpos = start; i < length; ++i)
                    {
                        list.RemoveAt(cpos);
                        // With step 2, start 1 and length 3 on [0,1,2,3,4,5,6], the removals hit
                        // 1, then 3, then 5, leaving [0,2,4,6]. A negative step keeps its full
                        // size because items before cpos do not shift.
                        cpos += step > 0 ? step - 1 : step;
                    }
            }
            catch (PyInterruptContextException)
            {}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);           
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ((List<Closing>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
            }
            catch (PyInterruptContextException)
            {}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);           
            }
        }
        /// <summary>
        /// Built once and shared by every Sort call; wraps the default comparer and is passed to
        /// List.Sort only when reverse is 1.
        /// </summary>
        private static IComparer<Closing> btp_mHiToLoSort = 
            new Interop.ReverseComparer<Closing>(Comparer<Closing>.Default);
        /// <summary>
        /// Only a reverse value of exactly 1 selects the wrapped comparer; any other value uses the
        /// default ordering. If Closing has no usable default comparison, List.Sort throws and the
        /// error is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                List<Closing> list = (List<Closing>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);           
            }
        }
        /// <summary>
        /// start and end are normalised into [0, Count]. An empty or inverted range returns -1
        /// without searching. A match is returned as an index into the whole list. With 5 items,
        /// start -2 becomes 3 and no end gives 5, so indices 3 and 4 are searched. -1 means both
        /// "not found" and failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr /* Closing */ arg_0)
        {
            try
            {
                List<Closing> list = (List<Closing>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    // Count is added to a negative end, so with 5 items an end of -1 becomes 4
                    // and the last item is excluded.
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                return start < end ?
                    list.IndexOf((Closing)GenericMarshaler.ToObjInstance(arg_0), start, end-start) :
                    -1;
            }
            catch (PyInterruptContextException)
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
        /// Counts items equal to arg_0 under the default equality comparer; returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr /* Closing */ arg_0)
        {
            try
            {
                List<Closing> list = (List<Closing>)GCHandle.FromIntPtr(listPtr).Target;
                Closing cantor = (Closing)GenericMarshaler.ToObjInstance(arg_0);
                int n = 0;
                for (int i = 0; i < list.Count; ++i )
                    if (EqualityComparer<Closing>.Default.Equals(list[i], cantor)) ++n;
                return n;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region Methods "ToProtoList"
        /// <summary>
        /// An Obj variant is cast directly, so a different type throws InvalidCastException. List
        /// and Sequence variants are copied into a new list by the helper, with origin passed
        /// along. Any other kind throws NotSupportedException. Nothing is caught here, so
        /// exceptions reach the caller.
        /// </summary>
        internal static unsafe List<Closing> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<Closing>)GenericMarshaler.ToObjInstance(arg->Value);
            } else if (arg->Kind == VariantKind.List)
            {
                return HlpList_82121AD2.CreateListFromPyList(arg->Value,origin);
            } else if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_82121AD2.CreateListFromPySequence(arg->Value,origin);
            } else
                throw new NotSupportedException();
        }
        #endregion

		#region "CastingAndReInterpreting method"
        /// <summary>
        /// A null variant counts as castable: a marshalled null is written and 1 returned. A
        /// List&lt;Closing&gt; also returns 1, any other type returns 0, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var target = obj as List<Closing>;
                if (target != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                else
                    return 0;
			}
            catch (PyInterruptContextException)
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
        /// Writes the object and returns 1 only when it is a List&lt;Closing&gt;; returns 0 for
        /// other types and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr /* Closing */ arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var target = obj as List<Closing>;
                if (target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                else
                    return 0;
			}
            catch (PyInterruptContextException)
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
        /// Has no try/catch, so an exception from ToNotNullInstance is not reported here and leaves
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /* Closing */ arg_0) 
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is List<Closing>) ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type throws, is reported and gives 0. Here 0
        /// is failure and 1 success, unlike the -1 failure of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<Closing> list = (List<Closing>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
		/// Writes the marshalled Type object for List&lt;Closing&gt;; returns 1 on success and 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Closing>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
