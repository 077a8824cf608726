/*
 * Exposes a List<Tax1098TransactionRequest> to an external caller through flat static entry points
 * that receive the list as a GCHandle pointer. Each entry point resolves the handle, casts its
 * target to the list, runs one list operation and converts elements to and from pointers through
 * GenericMarshaler. Exceptions do not cross the boundary: most are passed to
 * ExchangeHost.ReportException and turned into a status code, while PyInterruptContextException is
 * turned into the same code without being reported. Index and slice handling lets a negative index
 * count from the end. The only shared state is the static comparer used for descending sorts.
 */
#pragma warning disable 1591

using Aspose.Finance.Ofx.Tax1098;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_3AA91DCD
    {
        /// <summary>
        /// Returns the element count, or -1 on any failure, so a negative result always means an
        /// error because a real count is never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // FromIntPtr throws on a zero or stale handle, and the cast throws if the target
                // is not this list type. Both are caught below, so a bad handle becomes -1 rather
                // than a crash.
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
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

        /// <summary>
        /// Has no status result, so a failed conversion of arg_0 or a bad handle shows up only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
                var value = (Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		/// <summary>
		/// Removes only the first element that equals the value and reports the outcome as 1
		/// (removed), 0 (not present) or -1 (failure). For example, with 3 items and a match, Count
		/// drops to 2, 2 &lt; 3 holds, and the method returns 1.
		/// </summary>
		public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
            {
			
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
			var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
			var lengthBefore = list.Count;
            var value = (Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            list.Remove(value);
			return list.Count < lengthBefore ? 1 : 0;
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
			
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
			var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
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

        /// <summary>
        /// Reports membership as 1 or 0 and uses -1 for failure, so a caller must not treat the
        /// result as a plain boolean.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
                var value = (Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(value) ? 1 : 0;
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

        /// <summary>
        /// Status codes: 0 success with the element pointer in *argOut_0, 2 index out of range, 3
        /// failure. A negative index is not wrapped here: -1 returns 2, so the caller must
        /// normalise it first. On any non-zero result *argOut_0 is left untouched.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
            return 0;
        }

        /// <summary>
        /// Skips the bounds check. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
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

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The value is converted only after the range
        /// check, so a bad index paired with a bad value returns 2 rather than 3.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                else
                {
                    var value = (Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                    list[index] = value;
                }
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
			return 0;
		}

		/// <summary>
		/// With no bounds check, an out-of-range index throws inside the List indexer. The
		/// exception is reported and nothing is returned to the caller.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
            {
			
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
			var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
			var value = (Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            list[index] = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

        /// <summary>
        /// Clamps instead of failing, so an insert never goes out of range. For example, with 5
        /// items an index of -2 becomes 3, -9 becomes -4 and then 0, and 8 becomes 5, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
            {
			
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
            if (index < 0)
                index += list.Count;
            if (index < 0)
				index = 0;
			if (index > list.Count)
				index = list.Count;
			var value = (Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            list.Insert(index, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

        /// <summary>
        /// Unlike Insert, a negative index is not wrapped and returns 2. The codes are 0 removed, 2
        /// out of range and 3 failure.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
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
			return 0;
		}

        /// <summary>
        /// Codes: 0 success, 1 empty list, 2 index out of range, 3 failure. The empty check comes
        /// first, so an empty list returns 1 even when an index is given. With hasIndex 0 the last
        /// item is taken. For example, with 4 items an index of -1 becomes 3, while -5 becomes -1
        /// and returns 2.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
		{
			try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
			    var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
			    if (list.Count == 0)
				    return 1;
			    if (hasIndex == 0)
				    index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2;
				// The item is read before RemoveAt so the reference survives the removal and can
				// be marshalled out afterwards.
				var item = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
			return 0;
		}
        /// <summary>
        /// Only grows the capacity. Setting Capacity below Count throws, and a smaller request is
        /// simply ignored here.
        /// </summary>
        private static void TryEnsureCapacity(List<Tax1098TransactionRequest> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity counts extra slots beyond the current Count. For example, with Count 10 and
        /// incCapacity 5, capacity becomes at least 15. A zero or negative value leaves the list as
        /// it is.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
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

        /// <summary>
        /// Repeats the contents in place. A value of zero or less clears the list, and a value of 1
        /// leaves it unchanged because the loop runs zero times.
        /// </summary>
        private static void InplaceRepeat(List<Tax1098TransactionRequest> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is captured before appending so that the inner loop copies only the original
            // prefix. For example, [a,b] with value 3 reserves 6 slots, runs 2 passes and gives
            // [a,b,a,b,a,b].
            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            --value;
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < count; ++j)
                    list.Add(list[j]);
        }

		/// <summary>
		/// Gives only a size hint for pre-allocation. A plain enumerable or an enumerator yields 0,
		/// which skips the reservation but still lets items be appended.
		/// </summary>
		private static Int32 GetLengthOf(Object obj)
		{
			var c1 = obj as ICollection<Tax1098TransactionRequest>;
			if (c1 != null)
			return c1.Count;
			var c2 = obj as IReadOnlyCollection<Tax1098TransactionRequest>;
			if (c2 != null)
			return c2.Count;
			var c0 = obj as ICollection;
			if (c0 != null)
			return c0.Count;
			return 0;
	    }

        /// <summary>
        /// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
        /// the element type, and -1 on failure. Items appended before a failure stay in the list.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Tax1098TransactionRequest> enumerator = null;
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
                // With Kind 0 the handle target is the source itself. For any other kind the
                // target is an ISiApiStruct whose Target property holds the actual object.
                var arg0 = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list with itself is handled as doubling, because enumerating a
                // List while adding to it throws InvalidOperationException.
                if (list == arg0)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var enumerable = arg0 as IEnumerable<Tax1098TransactionRequest>;
                if (enumerable != null)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
						return 0;
				}
                else
                {
                    // An enumerator passed directly is consumed from its current position and is
                    // disposed in the finally block, so it cannot be reused afterwards.
                    enumerator = arg0 as IEnumerator<Tax1098TransactionRequest>;
					if (enumerator == null)
						return 0;
				}
                TryEnsureCapacity(list, list.Count + GetLengthOf(arg0));
				while (enumerator.MoveNext()) 
                   list.Add(enumerator.Current);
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
			return 1;
		}

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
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

        /// <summary>
        /// Assigns an extended slice: the positions are start, start + step and so on, for length
        /// items, and the source must supply exactly length items. For example, start 1, length 3
        /// and step 2 write to indices 1, 3 and 5. Returns 1 on success, 0 for a non-enumerable
        /// source and -1 on failure.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Tax1098TransactionRequest> enumerator = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
                var arg0 = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, start and length are ignored. A negative
                // step reverses the whole list, and any other step leaves the content as it is.
                if (list == arg0)
				{
					if (step < 0)
						list.Reverse();
					else
					for (int i = 0; i < list.Count; ++i)
						list[i] = list[i];
					return 1;
				}
                var enumerable = arg0 as IEnumerable<Tax1098TransactionRequest>;
                if (enumerable == null)
				   return 0;
				enumerator = enumerable.GetEnumerator();
				if (enumerator == null)
						return 0;
				// Items written before a length mismatch is detected stay written. A mismatch is
				// thrown as ArgumentException, which is reported and returned as -1.
				for (int count = 0, i = start; count < length; ++count, i += step)
				{
					if (!enumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[i] = enumerator.Current;
				}
				if (enumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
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
			return 1;
		}

        /// <summary>
        /// Has no status result. With a negative step other than -1, removing a higher index never
        /// shifts lower ones, so i moves by step unchanged: start 5, length 3, step -2 removes 5, 3
        /// and 1. With step 2, start 1 and length 3, the removals happen at 1, 2 and 3, which are
        /// the original positions 1, 3 and 5.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
				// With step -1 the host passes the highest index as start, so the range is removed
				// in one call. Otherwise each removal shifts later items down by one, so a
				// positive step advances by step - 1.
				if (step == -1)
					list.RemoveRange(start - length + 1, length);
				else
				for (int count = 0, i = start; count < length; ++count, i += step > 0 ? step - 1 : step)
					list.RemoveAt(i);
            }
            catch (PyInterruptContextException)
            {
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
			
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
			var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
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

        /// <summary>
        /// Only reverse == 1 sorts with the descending comparer, and every other value sorts
        /// ascending. Both paths rely on the element type's default comparison, and if the type has
        /// none, List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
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

		/// <summary>
		/// Returns the position within the whole list, not relative to start. A result of -1 covers
		/// a missing value, an empty range and a failure alike.
		/// </summary>
		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
		{
			try
            {
			
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
			// A negative start is wrapped and floored at 0: -7 on a 5-item list gives -2 and then
			// 0. A positive start past Count is not clamped, but because end is capped at Count,
			// the start >= end check returns -1 for it.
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
				// A negative end gets Count added, the same as start does. For example, end
				// -1 on a 5-item list becomes 4, so the last item is excluded.
				end += list.Count;
			}
			if (end > list.Count)
				end = list.Count;
			// This check also catches an end that is still negative after wrapping. For example,
			// -9 on 5 items gives -4, which is below any start.
			if (start >= end)
				return -1;
			var value = (Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
			return list.IndexOf(value, start, end - start);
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

		/// <summary>
		/// Counts matches with the default equality comparer in a linear scan. Returns -1 on
		/// failure.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
            {
			
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Tax1098TransactionRequest>)(gcHandle.Target);
			var value = (Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
			int result = 0;
            for (int i = 0; i < list.Count; ++i)
				if (EqualityComparer<Tax1098TransactionRequest>.Default.Equals(list[i], value))
						++result;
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

        /// <summary>
        /// Kind 0 yields the existing list object, while kinds 2 and 3 build a new list from the
        /// caller's list or sequence through HlpList_3AA91DCD. Any other kind throws
        /// NotImplementedException. There is no catch here, so every exception reaches the calling
        /// code.
        /// </summary>
        internal static unsafe List<Tax1098TransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 00: return (List<Tax1098TransactionRequest>)(GenericMarshaler.ToObjInstance(arg->Value));
                case 02: return HlpList_3AA91DCD.CreateListFromPyList(arg->Value, origin);
                case 03: return HlpList_3AA91DCD.CreateListFromPySequence(arg->Value, origin);
                default: break;
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the source is null or already a list of this element type, 0 when it is
        /// some other object, and -1 on failure. A null source counts as a successful cast.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var src0 = src as List<Tax1098TransactionRequest>;
                if (src0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src0).ToPointer();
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
            return 0;
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, except that the source comes from ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<Tax1098TransactionRequest> dst = GenericMarshaler.ToNotNullInstance(arg_0) as List<Tax1098TransactionRequest>;
                if (dst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer();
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
            return 0;
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
            => GenericMarshaler.ToNotNullInstance(arg_0) as List<Tax1098TransactionRequest> == null ? 0 : 1;

        /// <summary>
        /// A target of a different type makes the direct cast throw InvalidCastException. Here 1
        /// means success and 0 means failure, unlike the -1 failure code used by the cast helpers
        /// above.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Tax1098TransactionRequest>)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            return 1;
        }

        /// <summary>
        /// Hands out the Type object of the list type, with 1 for success and 0 for failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Tax1098TransactionRequest>)).ToPointer();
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
            return 1;
        }

        /// <summary>
        /// Created once and shared by every Sort call with reverse == 1. It wraps
        /// Comparer&lt;Tax1098TransactionRequest&gt;.Default.
        /// </summary>
        private static readonly IComparer<Tax1098TransactionRequest> btp_mHiToLoSort = new ReverseComparer<Tax1098TransactionRequest>(Comparer<Tax1098TransactionRequest>.Default);
    }
}
