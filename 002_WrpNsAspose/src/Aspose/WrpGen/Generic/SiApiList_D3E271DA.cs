/*
 * Exposes a .NET List<AccountInfoTransactionRequest> to a Python-style native caller through
 * static entry points. Each entry point takes the list as a GCHandle IntPtr, recovers its Target
 * and runs one sequence operation on it. Items cross the boundary through GenericMarshaler:
 * ToObjInstance turns an incoming pointer into an element, and FromObjInstance turns an element
 * into a pointer written to an out slot. Insert, Pop and IndexBy wrap negative indexes by Count,
 * while the slice methods use start, length and step as given. Every public method but
 * btp_IsAssignable catches its own exceptions, and the status codes differ per method.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AccountInfoTransactionRequest = Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest;
using GcHnd = System.Runtime.InteropServices.GCHandle;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// List(Of Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest).API native dispatchers.
    /// </summary>
    public static class SiApiList_D3E271DA
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. The handle's Target is cast directly, so a
        /// handle to any other object type throws and the exception is reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            return list.Count;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return -1;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return -1;
            }
        }

        /// <summary>
        /// Appends the element converted from arg_0. With no return value, a failure is signalled
        /// only through the ReportException call.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
            ((List<AccountInfoTransactionRequest>)GcHnd.FromIntPtr(listPtr).Target).Add((AccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _CurEx_)
            {}
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
            }
        }

        /// <summary>
        /// Removes the first element equal to the converted arg_0. Returns 1 if the count dropped,
        /// 0 if nothing matched and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
            var list = (List<AccountInfoTransactionRequest>)GcHnd.FromIntPtr(listPtr).Target;
            int oldCnt = list.Count;
            list.Remove((AccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            return list.Count < oldCnt ? 1 : 0;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return -1;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list; List.Clear keeps the existing capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
            ((List<AccountInfoTransactionRequest>)GcHnd.FromIntPtr(listPtr).Target).Clear();
            }
            catch (PyInterruptContextException _CurEx_)
            {}
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
            }
        }

        /// <summary>
        /// Returns 1 when an equal element exists under the default equality comparer, 0 when none
        /// does and -1 on failure, so a caller must not treat every nonzero result as true.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            return list.Contains((AccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return -1;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return -1;
            }
        }

        /// <summary>
        /// Uses the status convention shared with SqSetItem, RemoveAt and Pop: 0 success, 2 index
        /// out of range, 3 exception. The index is not wrapped here, so -1 returns 2 rather than
        /// the last item, and argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
            return 0;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return 3;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range test. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return IntPtr.Zero;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces an existing slot only and never grows the list, so index equal to Count returns
        /// 2 like any other out-of-range index.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            list[index] = (AccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return 3;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return 3;
            }
        }

        /// <summary>
        /// Performs the same write without the range test. An invalid index throws inside the
        /// indexer and is reported, and nothing is returned to signal it.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
            ((List<AccountInfoTransactionRequest>)GcHnd.FromIntPtr(listPtr).Target)[index] = (AccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _CurEx_)
            {}
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            // A negative index counts from the end. Example: Count 3 and index -1 give 2,
            // inserting before the last item.
            if (index < 0)
            {
                index += list.Count;
            }
            // An index still negative after wrapping clamps to the front. Example: index -5 with
            // Count 3 gives -2, which becomes 0.
            if (index < 0)
            {
                index = 0;
            }
            // An index past the end clamps to Count and appends. Example: 10 with Count 3 becomes
            // 3. With these clamps Insert never fails on range.
            if (index > list.Count)
            {
                index = list.Count;
            }
            list.Insert(index, (AccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _CurEx_)
            {}
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, RemoveAt does not wrap negative indexes; they return 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            list.RemoveAt(index);
            return 0;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return 3;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns an item. Returns 1 on an empty list, 2 when the index is out of
        /// range after wrapping, 3 on exception, and 0 with the item written to argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            if (list.Count == 0)
            {
                return 1;
            }
            // hasIndex 0 means no index was given, so the last item is taken and the index
            // argument is ignored.
            if (hasIndex == 0)
            {
                index = list.Count - 1;
            }
            // Example: Count 4 and index -1 give 3. Index -5 gives -1, which fails the next check
            // and returns 2.
            if (index < 0)
            {
                index += list.Count;
            }
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            // The item is read before RemoveAt so it can still be returned after it leaves the
            // list.
            AccountInfoTransactionRequest result = list[index];
            list.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
            return 0;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return 3;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return 3;
            }
        }


        #region "tryEnsureCapacity, EnsureCapacity, InplaceConcat, InplaceRepeat"
        /// <summary>
        /// Only ever grows the capacity. Setting Capacity below Count would throw, so the guard
        /// also makes a smaller request harmless.
        /// </summary>
        static void TryEnsureCapacity(List<AccountInfoTransactionRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room on top of the current count. Example: Count 10 and incCapacity
        /// 5 ensure a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException _CurEx_)
            {}
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
            }
        }




        /// <summary>
        /// Repeats the current contents in place so the list ends holding value copies of them.
        /// </summary>
        static void InplaceRepeat(List<AccountInfoTransactionRequest> list, int value)
        {
            if (value <= 0)  // Empty the list
            {
                //If we repeat something 0 or fewer times, we empty the list.
                list.Clear();
                return;
            }

            // lStart fixes the original length, so items appended during the loop are not copied
            // again. Example: Count 2 and value 3 reserve 6 slots; value then becomes 2 because
            // one copy already exists, and two passes each append the first 2 items, giving 6.
            int lStart = list.Count;
            TryEnsureCapacity(list, lStart * value);
            value--;
            for (int rIdx = 0; rIdx < value; rIdx++)
            {
                for (int lIdx = 0; lIdx < lStart; lIdx++)
                {
                    list.Add(list[lIdx]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for reserving capacity, trying the generic, read-only and non-generic
        /// collection interfaces in turn. A result of 0 for a plain enumerable only means no extra
        /// capacity is reserved.
        /// </summary>
        static int GetLengthOf(Object obj)
        {
            var gcol = obj as ICollection<AccountInfoTransactionRequest>;
            if (gcol != null)
            {
                return gcol.Count;
            }

            var rgcol = obj as IReadOnlyCollection<AccountInfoTransactionRequest>;
            if (rgcol != null)
            {
                return rgcol.Count;
            }

            var cls = obj as System.Collections.ICollection;
            if (cls != null)
            {
                return cls.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of this element type, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<AccountInfoTransactionRequest> rhs = null;
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            object srcObj;
            // Kind 0 carries a handle to the source object itself. Any other kind carries a handle
            // to an ISiApiStruct wrapper whose Target is the real source.
            if ((*srcPtr).Kind == 0)
            {
                srcObj = GcHnd.FromIntPtr((*srcPtr).Value).Target;
            }
            else
            {
                srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GcHnd.FromIntPtr((*srcPtr).Value).Target).Target;
            }
            // Concatenating the list with itself goes through InplaceRepeat, because adding to a
            // List while enumerating it throws InvalidOperationException.
            if ((Object)list == srcObj)
            {
                InplaceRepeat(list, 2);
                return 1;
            }

                var rhsGen = srcObj as IEnumerable<AccountInfoTransactionRequest>;
                if (rhsGen == null)
                {
                    // An enumerator passed in directly is read from its current position and is
                    // disposed in the finally block, like one created here.
                    rhs = srcObj as IEnumerator<AccountInfoTransactionRequest>;
                    if (rhs == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    rhs = rhsGen.GetEnumerator();
                    if (rhs == null)
                    {
                        return 0;
                    }
                }

                // Capacity is reserved once from the size hint, so the Add loop does not
                // reallocate repeatedly when the source has a known size.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (rhs.MoveNext())
                {
                    list.Add(rhs.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return -1;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return -1;
            }
            finally
            {
                // Disposing in finally releases the enumerator after both a successful copy and an
                // exception thrown while enumerating.
                if (rhs != null)
                {
                    rhs.Dispose();
                }
            }
        }

        /// <summary>
        /// A value of 0 or less empties the list, and 1 leaves it unchanged, because no append pass
        /// runs.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException _CurEx_)
            {}
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
            }
        }
        #endregion


        #region "T_Ss: MpSetItems"
        /// <summary>
        /// Assigns the source's items to positions start, start + step and so on, for length
        /// positions. Returns 1 on success, 0 when the source is not an enumerable of this element
        /// type, and -1 on failure. Example: start 1, length 3 and step 2 write indexes 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr, VariantArg* srcPtr
            , int start, int length, int step
            )
        {
            IEnumerator<AccountInfoTransactionRequest> rhs = null;
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            object rhsObj;
            // Unwraps the source the same way as SqInplaceConcat, with the Kind test written the
            // other way round.
            if ((*srcPtr).Kind != 0)
            {
                rhsObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GcHnd.FromIntPtr((*srcPtr).Value).Target).Target;
            }
            else
            {
                rhsObj = GcHnd.FromIntPtr((*srcPtr).Value).Target;
            }


            // When the source is the list itself, writing slots while enumerating it would throw.
            // This case therefore uses no enumerator: a negative step reverses the whole list, and
            // any other step rewrites every item with itself.
            if (((Object)list) == rhsObj)
            {
                if (step < 0)
                {
                    list.Reverse();
                }
                else
                {
                    for (int i = 0; i < list.Count; ++i)
                    {
                        list[i] = list[i];
                    }
                }
                return 1;
            }

            var rhsGen = rhsObj as IEnumerable<AccountInfoTransactionRequest>;
            if (rhsGen == null)
            {
                return 0;
            }

            rhs = rhsGen.GetEnumerator();

            if (rhs == null)
            {
                return 0;
            }

            int idx = 0;
            for (int index = start; idx < length; ++idx, index += step)
            {
                // Fewer source items than length throws ArgumentException. Slots already written
                // keep their new values, because nothing is rolled back.
                if (!rhs.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                // There is no bounds test here. Each computed index must already be valid, or the
                // indexer throws and the call returns -1.
                list[index] = rhs.Current;
            }

            // A leftover source item also throws, so the source must yield exactly length items.
            if (rhs.MoveNext())
            {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }

            return 1;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return -1;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return -1;
            }
            finally
            {
                if (rhs != null)
                {
                    rhs.Dispose();
                }
            }
        }
        #endregion

        #region "MpRemoveItems"
        /// <summary>
        /// Removes length items at start, start + step and so on, using the positions as given
        /// without range checks.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            // A step of -1 covers a contiguous block ending at start, so it is removed in one
            // call.
            if (step == -1)
            {
                // Example: start 5 and length 3 remove indexes 3, 4 and 5.
                list.RemoveRange(start - length + 1, length);
            }
            else
            {
                // Each RemoveAt shifts later items down by one, so for a positive step i advances
                // by step - 1.
                for (int idx = 0, i = start; idx < length; ++idx, i += step > 0 ? step - 1 : step)
                {
                    // Example with step 3, start 1 and length 3 (original indexes 1, 4, 7): after
                    // index 1 is removed, old 4 sits at 3 = 1 + 2, and old 7 then sits at 5. With
                    // a negative step, later removals lie below earlier ones and do not shift, so
                    // i moves by step unchanged.
                    list.RemoveAt(i);
                }
            }
            }
            catch (PyInterruptContextException _CurEx_)
            {}
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
            }
        }
        #endregion

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
            ((List<AccountInfoTransactionRequest>)GcHnd.FromIntPtr(listPtr).Target).Reverse();
            }
            catch (PyInterruptContextException _CurEx_)
            {}
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
            }
        }

        /// <summary>
        /// Shared comparer that inverts the default ordering. It is built once and reused by every
        /// descending Sort call.
        /// </summary>
        private static IComparer<AccountInfoTransactionRequest> btp_mHiToLoSort = new ReverseComparer<AccountInfoTransactionRequest>(Comparer<AccountInfoTransactionRequest>.Default);
        /// <summary>
        /// reverse 1 sorts descending and any other value sorts ascending, both by the element
        /// type's default ordering. If the type has no ordering, List.Sort throws
        /// InvalidOperationException and the failure is reported. List.Sort is not stable, so equal
        /// items may change their relative order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var l = (List<AccountInfoTransactionRequest>)hnd.Target;
            if (reverse == 1)
            {
                l.Sort(btp_mHiToLoSort);
            }
            else
            {
                l.Sort();
            }
            }
            catch (PyInterruptContextException _CurEx_)
            {}
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
            }
        }

        /// <summary>
        /// Finds the first equal item between start and end, Python style, and returns its index in
        /// the whole list. Returns -1 when the item is absent, when the range is empty, or on
        /// failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            // A negative start wraps by Count and clamps at 0. Example: Count 5 and start -2 give
            // 3, and start -9 gives 0.
            if (start < 0)
            {
                start += list.Count;
                if (start < 0)
                {
                    start = 0;
                }
            }
            // hasEnd 0 means no end was given, so the search runs to the end of the list.
            if (hasEnd == 0)
            {
                end = list.Count;
            }
            if (end < 0)
            {
                // A negative end wraps by Count. Example: Count 5 and end -1 gives 4.
                end += list.Count;
            }
            // An end past Count is clamped so IndexOf never reads beyond the list.
            if (end > list.Count)
            {
                end = list.Count;
            }
            // An empty or inverted range, such as start 3 and end 2, returns -1 without searching.
            // This also keeps IndexOf from receiving a negative count.
            if (start >= end)
            {
                return -1;
            }
            // IndexOf takes a start and a count, hence end - start. With start 3 and end 5 it
            // checks indexes 3 and 4.
            return list.IndexOf((AccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return -1;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the converted arg_0 under the default equality comparer, the same
        /// comparison Contains and IndexOf use, so a null argument counts null slots. Returns -1 on
        /// failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
            GcHnd hnd = GcHnd.FromIntPtr(listPtr);
            var list = (List<AccountInfoTransactionRequest>)hnd.Target;
            AccountInfoTransactionRequest pyItem = (AccountInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            int k = 0;
            for (int idx = 0; idx < list.Count; idx++)
            {
                if (EqualityComparer<AccountInfoTransactionRequest>.Default.Equals(list[idx], pyItem))
                {
                    k++;
                }
            }
            return k;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return -1;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return -1;
            }
        }


        /// <summary>
        /// Builds the List that managed code receives from a VariantArg. Kind 0 is an existing
        /// managed list unwrapped as is. Kinds 2 and 3 go to CreateListFromPyList and
        /// CreateListFromPySequence with origin passed along, and any other kind throws
        /// NotImplementedException. There is no try block, so exceptions reach the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        internal unsafe static List<AccountInfoTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<AccountInfoTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_D3E271DA.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_D3E271DA.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        #region "CastTo, IsAssignable, CastAs, ReInterpretObj, TypeOf"
        /// <summary>
        /// Returns 1 with the cast result in argOut_1, 0 when the object is not this list type, and
        /// -1 on failure. A null input counts as a successful cast and writes the marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            object o = GenericMarshaler.ToVarInstance(arg_0);
            if (o == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                return 1;
            }

            var item = o as List<AccountInfoTransactionRequest>;
            if (item == null)
            {
                return 0;
            }
            *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
            return 1;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return -1;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads a plain pointer through ToNotNullInstance, so it has no
        /// null branch; an object that is not this list type returns 0.
        /// </summary>
        [Obsolete]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
            var item = GenericMarshaler.ToNotNullInstance(arg_0) as List<AccountInfoTransactionRequest>;
            if (item == null)
            {
                return 0;
            }

            *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
            return 1;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return -1;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this list type, else 0. With no try block, any exception
        /// from ToNotNullInstance passes to the caller rather than to ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is List<AccountInfoTransactionRequest> ? 1 : 0);
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and returns 0. Success returns 1, so the failure value here is 0 rather than
        /// the -1 of btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((List<AccountInfoTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return 0;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for List&lt;AccountInfoTransactionRequest&gt; to
        /// argOut_0, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<AccountInfoTransactionRequest>)).ToPointer();
            return 1;
            }
            catch (PyInterruptContextException _CurEx_)
            {
                return 0;
            }
            catch (Exception _CurEx_)
            {
                ExchangeHost.ReportException(_CurEx_);
                return 0;
            }
        }
        #endregion

    }
}
