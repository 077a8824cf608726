/*
 * Lets an outside caller drive a .NET List<IntraTransactionResponse> through static entry points
 * that each receive the list as a GCHandle pointer. Every public method first recovers the list
 * from that handle and converts item arguments with GenericMarshaler. Outcomes come back as
 * integer status codes or output pointers rather than as thrown exceptions: general exceptions go
 * to ExchangeHost.ReportException, and PyInterruptContextException is swallowed without a report.
 * The methods handle sequence access, slice assignment and deletion from a precomputed start,
 * length and step, in-place concatenation and repetition, and type checks and casts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Bank;

namespace Aspose.WrpGen.Generic
{
	using PList = List<IntraTransactionResponse>;

	/// <summary>
	/// Int-returning sequence methods use 0 for success, 2 for an index out of range and 3 for
	/// failure. Count and flag methods use -1 for failure. Void methods give the caller no status
	/// at all; a failure there is only reported.
	/// </summary>
	public static class SiApiList_7E7729B4
    {
        #region Sequence protocol api

        /// <summary>
        /// Returns Count, or -1 when the handle can't be resolved or its target isn't this list
        /// type.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes FromIntPtr throw, so the error is reported and -1 comes
                // back.
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
				return list.Count;				
			}
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees only -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends at the end. An argument of another type fails the cast before Add, so the list
        /// is left unchanged and the error is only reported.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
                IntraTransactionResponse item = (IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				list.Add(item);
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
        /// Removes only the first match under the list's default equality. Success is judged by
        /// comparing Count before and after: 1 if an item went, 0 if nothing matched.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
				int len = list.Count;
                IntraTransactionResponse item = (IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				list.Remove(item);
				return list.Count < len ? 1 : 0;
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
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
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
        /// Returns 1 or 0 by default equality. Because -1 signals failure, callers must not treat
        /// every non-1 result as false.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
                IntraTransactionResponse item = (IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				return list.Contains(item) ? 1 : 0;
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
        /// Negative indices are not wrapped, so -1 returns 2. On success the marshaled item is
        /// written through argOut_0.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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

        /// <summary>
        /// There is no range check. An out-of-range index makes the indexer throw, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
                PList list = (PList)(pin.Target);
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
        /// The range is checked before arg_0 is converted, so a bad index returns 2 without
        /// touching the argument.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
                IntraTransactionResponse item = (IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = item;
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

        /// <summary>
        /// Unchecked counterpart of SqSetItem: a bad index or item type is only reported, with
        /// nothing returned to the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
                IntraTransactionResponse item = (IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = item;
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
        /// A negative index counts from the end and is clamped to 0, and an index past the end is
        /// clamped to Count. With 4 items, -1 becomes 3, -10 becomes 0 and 9 becomes 4, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
				if (index < 0)
				{
					index += list.Count;
					if (index < 0)
					{
						index = 0;
					}
				}
				if (index > list.Count)
				{
					index = list.Count;
				}
                IntraTransactionResponse item = (IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				list.Insert(index, item);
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
        /// Unlike Insert and Pop, this method does not wrap negative indices; any index outside [0,
        /// Count) returns 2.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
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

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 on
        /// success and 3 on failure. With hasIndex 0 the last item is popped. Wrapping happens
        /// once: with 5 items -2 becomes 3, while -7 becomes -2 and returns 2.
        /// </summary>
        public unsafe static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
				if (list.Count == 0)
				{
					return 1;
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
					return 2;
				}
				// The item is read before RemoveAt shifts later items down, and it is removed
				// before it is marshaled to argOut_0.
				var value = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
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
        #endregion

        #region common api	
        /// <summary>
        /// Only ever raises Capacity; a smaller request is ignored. That also keeps Capacity from
        /// being set below Count, which List would reject.
        /// </summary>
        private static void TryEnsureCapacity(PList list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count: with Count 10 and incCapacity 5,
        /// Capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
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
        /// A value of 0 or less empties the list. For 3 items and a value of 3, Capacity is raised
        /// to 9 and the original 3 items are appended twice, giving 9 items.
        /// </summary>
        private static void InplaceRepeat(PList list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int num = list.Count;
            TryEnsureCapacity(list, num * value);
            --value;
            // num is captured before any appends, so only the original items are copied. value was
            // decremented because one copy is already present.
            for (int num2 = 0; num2 < value; ++num2)
            {
                for (int i = 0; i < num; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives only a capacity hint. Sources with no known count, such as a bare enumerator,
        /// yield 0, so no pre-sizing happens for them.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<IntraTransactionResponse> genericColl)
            {
                return genericColl.Count;
            }
            else if (obj is IReadOnlyCollection<IntraTransactionResponse> readOnlyColl)
            {
                return readOnlyColl.Count;
            }
            else if (obj is ICollection coll)
            {
                return coll.Count;
            }
            return 0;
        }

        /// <summary>
        /// In-place concatenation: returns 1 on success, 0 if the source is not a sequence or
        /// enumerator of the item type, and -1 on failure.
        /// </summary>
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<IntraTransactionResponse> enumerator = null;
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
				// A variant Kind of 0 means the handle's target is the source itself; any other
				// kind is unwrapped through ISiApiStruct.Target. Concatenating the list onto
				// itself doubles it through InplaceRepeat, which avoids enumerating a list while
				// appending to it. Otherwise items are drawn from an enumerable or a ready
				// enumerator, after capacity is raised by GetLengthOf's count.
				object src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target; 				if (list == src)				{					InplaceRepeat(list, 2);					return 1;				}								if(src is IEnumerable<IntraTransactionResponse> srcEnumerable)				{					enumerator = srcEnumerable.GetEnumerator();					if (enumerator == null)					{						return 0;					}				}				else if (src is IEnumerator<IntraTransactionResponse> srcEnumerator)				{					enumerator = srcEnumerator;				}				else				{					return 0;				}				TryEnsureCapacity(list, list.Count + GetLengthOf(src));				while (enumerator.MoveNext())				{					list.Add(enumerator.Current);				}				return 1;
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
                // Runs on every exit, including the early returns. When the source was itself an
                // enumerator, that caller-supplied enumerator is disposed here too.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
				var pin = GCHandle.FromIntPtr(listPtr);
				var dstGenericList = (PList)pin.Target;
				InplaceRepeat(dstGenericList, value);
			}
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region Mapping protocol api
        /// <summary>
        /// Slice assignment: items from the source are written at start, start+step, and so on, for
        /// length positions. Returns 1 on success, 0 if the source is not an enumerable of the item
        /// type, and -1 on failure.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<IntraTransactionResponse> enumerator = null;
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
                // When the source is the list itself, a negative step reverses the list and any
                // other step rewrites each item with itself, leaving the contents as they were.
                // For another source, with start 1, step 2 and length 3, indices 1, 3 and 5 are
                // written. A source that is shorter or longer than length throws
                // ArgumentException, which is reported as -1. Items written before the mismatch
                // stay written.
                object src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target; 				if (list == src)				{					if (step < 0)					{						list.Reverse();					}					else					{						for(int i = 0; i < list.Count; ++i) 						{ 							list[i] = list[i];						}					}				}				else if (src is IEnumerable<IntraTransactionResponse> srcEnumerable)				{					enumerator = srcEnumerable.GetEnumerator();					if (enumerator == null)					{						return 0;					}					int num2 = 0;					int num3 = start;					while (num2 < length)					{						if (!enumerator.MoveNext())						{							throw new ArgumentException("the length of extended slice not equal to sequence length");						}						list[num3] = enumerator.Current;						num3 += step;						++num2;					}					if (enumerator.MoveNext())					{						throw new ArgumentException("the length of extended slice not equal to sequence length");					}				}				else				{					return 0;				}				return 1;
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

        /// <summary>
        /// Slice deletion from a precomputed start, length and step. No status is returned.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
				// A step of -1 is treated as a contiguous block of `length` items ending at
				// `start`. RemoveRange takes that block in a single call.
				if (step == -1)
				{
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Example with step 2, start 0 and length 3 on [a,b,c,d,e,f]: index 0 removes
					// a, then index 1 removes c, then index 2 removes e, leaving [b,d,f]. With a
					// negative step, later positions go first, so earlier indices don't shift.
					int num = 0;
					int index = start;
					while (num < length)
					{
						// Each removal shifts the later elements down by one, so for a positive
						// `step` the `index` moves by `step - 1`; a negative step needs no such
						// allowance.
						list.RemoveAt(index);
						index += step > 0 ? step - 1 : step;
						++num;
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
        #endregion

        #region list protocol api
        /// <summary>
        /// Reverses the list in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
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
        /// A reverse value of exactly 1 uses the shared high-to-low comparer; any other value sorts
        /// ascending with the default comparer. List.Sort is not stable, so equal items may change
        /// order. A comparer failure is reported, and the method returns normally.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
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

        /// <summary>
        /// Searches a Python-style slice and returns the absolute index of the first match. -1
        /// means not found, an empty range or a failure alike.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);

				// With 5 items a start of -2 becomes 3 and -9 becomes 0. A start at or past end
				// makes the range empty, and -1 is returned.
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
					// A negative end has Count added, so with 5 items an end of -1 becomes 4.
					// A missing end means the whole rest of the list.
					end += list.Count;
				}

				if (end > list.Count)
				{
					end = list.Count;
				}

				// IndexOf scans start through end-1 and reports the position in the whole list.
				// For example, with start 2 and end 5, a match at position 3 returns 3.
				if (start < end)
				{
                    IntraTransactionResponse item = (IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
					return list.IndexOf(item, start, end - start);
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

        /// <summary>
        /// Counts items equal to the argument; returns -1 on failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle pin = GCHandle.FromIntPtr(listPtr);
				PList list = (PList)(pin.Target);
                // Every item is compared with EqualityComparer.Default, so an item type that
                // overrides Equals or implements IEquatable counts by value. The whole list is
                // always walked.
                IntraTransactionResponse item = (IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0); 				int result = 0;								for (int i = 0; i < list.Count; ++i) 				{ 					if (EqualityComparer<IntraTransactionResponse>.Default.Equals(list[i], item))					{ 						++result; 					} 				}												return result;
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
        #endregion

        /// <summary>
        /// An Obj variant is unwrapped to the existing list instance. List and Sequence variants
        /// are turned into a list by the helper, which also receives origin. Any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal unsafe static PList ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                return (PList)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_7E7729B4.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_7E7729B4.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// A null instance still returns 1, with the marshaled null written out. A list instance
        /// returns 1, any other object returns 0, and a failure returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                PList typeArg = inst as PList;
                if (typeArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typeArg).ToPointer();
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

        /// <summary>
        /// Returns 1 with the marshaled list when the non-null instance is this list type, 0 when
        /// it is not, and -1 on failure.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    PList typeArg = GenericMarshaler.ToNotNullInstance(arg_0) as PList;
                    if(typeArg != null)
					{
                        *argOut_1 = GenericMarshaler.FromObjInstance(typeArg).ToPointer();
                        return 1;
					}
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

        /// <summary>
        /// Has no try/catch, so any exception from the conversion reaches the caller directly.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PList)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The direct cast throws for another type, and that is reported as 0. Here 0 means failure
        /// and 1 means success.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes the marshaled Type object for this list type; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PList)).ToPointer();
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


		/// <summary>
		/// Created once when the class is initialized and shared by every Sort call that passes
		/// reverse 1.
		/// </summary>
		private static IComparer<IntraTransactionResponse> btp_mHiToLoSort = new ReverseComparer<IntraTransactionResponse>(Comparer<IntraTransactionResponse>.Default);
	}
}
