/*
 * Exposes a List<BillPaymentStatus>, held behind a GCHandle, to native callers as a Python-style
 * mutable sequence. Each entry point turns the IntPtr back into the list with GCHandle.FromIntPtr,
 * performs one operation, and converts elements in and out through GenericMarshaler. Most entry
 * points catch every exception: PyInterruptContextException is dropped silently, and any other
 * exception goes to ExchangeHost.ReportException before a failure value is returned. SqGetItem,
 * SqSetItem, RemoveAt and Pop return 0 for success, 2 for a bad index and 3 for an exception, and
 * Pop also returns 1 for an empty list. The only shared state is the static comparer that Sort
 * uses for reverse order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Each listPtr must be a live GCHandle whose target is a List&lt;BillPaymentStatus&gt;; any
	/// other target makes the cast throw, and the call fails with its usual error value.
	/// </summary>
	public static class SiApiList_B2BF9904
	{
		/// <summary>
		/// A failure returns -1, so callers can tell it apart from a genuinely empty list, which
		/// returns 0.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target).Count;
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
		/// Nothing is returned, so a failed element conversion or cast is reported only through
		/// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target).Add((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// List.Remove drops only the first equal element; comparing the count before and after
		/// gives 1 if something was removed, 0 if no match was found, and -1 on failure.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> target = ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target);
				int oldCount = target.Count;
				target.Remove((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_0));
				return target.Count < oldCount ? 1 : 0;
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

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target).Clear();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns three states: 1 if found, 0 if not, and -1 if the lookup itself failed.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target).Contains((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
		/// Negative indexes are not wrapped here; the index must already lie in [0, Count). For
		/// example, with Count 3, both index 3 and index -1 return 2. The output pointer is written
		/// only on success.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target);
				if (index < 0 || index >= target.Count)
					return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// There is no bounds check, so an out-of-range index makes the List indexer throw; that
		/// exception is reported and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target)[index]);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same codes as SqGetItem: 2 for an index outside [0, Count) with no wrapping, 3
		/// for an exception, and 0 once the slot is replaced.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target);
				if (index < 0 || index >= target.Count)
					return 2;
				target[index] = (global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// An out-of-range index throws from the indexer and is only reported; the caller receives
		/// no status.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target)[index] = (global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Clamps the index the way Python's list.insert does. With Count 4, index -1 becomes 3
		/// (before the last item), index -10 becomes -6 and then 0, and index 9 becomes 4 (an
		/// append).
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target;
				if (index < 0)
					index += target.Count;
				if (index < 0)
					index = 0;
				if (index > target.Count)
					index = target.Count;
				target.Insert(index, (global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Like SqGetItem, this does not wrap negative indexes; anything outside [0, Count) returns
		/// 2 and leaves the list unchanged.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target);
				if (index < 0 || index >= target.Count)
					return 2;
				target.RemoveAt(index);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// The empty-list check comes first, so 1 is returned even when an index was supplied.
		/// hasIndex 0 selects the last element. A negative index wraps once: with Count 3, index -1
		/// becomes 2, while -4 becomes -1 and returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target);
				if (target.Count == 0)
					return 1;
				if (hasIndex == 0)
					index = target.Count - 1;
				if (index < 0)
					index += target.Count;
				if (index < 0 || index >= target.Count)
					return 2;
				// The value is read before RemoveAt so that it can still be marshalled and handed
				// out after the slot is gone.
				var value = target[index];
				target.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Capacity only ever grows here; the guard keeps it from being set below its current
		/// value, and it never shrinks.
		/// </summary>
		static void TryEnsureCapacity(System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}

		/// <summary>
		/// incCapacity is extra room beyond the current Count, not a total. With Count 5 and
		/// incCapacity 10, Capacity becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target);
				TryEnsureCapacity(target, target.Count + incCapacity);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Implements Python's list *= n. Any n of 0 or less clears the list; otherwise the
		/// original items are appended n-1 more times.
		/// </summary>
		static void InplaceRepeat(System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// lenOld fixes the copy range at the original items, so the elements appended during
			// the loop are not copied again. For example, [a,b] with value 3 gets capacity 6 and
			// becomes [a,b,a,b,a,b].
			int lenOld = list.Count;
			TryEnsureCapacity(list, lenOld * value);
			// The existing contents already count as the first copy, so one repetition is
			// subtracted.
			--value;
			while (value-- > 0)
			{
				for (var j = 0; j < lenOld; j++)
				{
					var v = list[j];
					list.Add(v);
				}
			}
		}

		/// <summary>
		/// Gives only a size hint for pre-sizing. A source whose count isn't exposed through one of
		/// these interfaces yields 0, and the list then grows normally as items are added.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			var col = obj as ICollection<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>;
			if (col != null)
				return col.Count;
			var rocol = obj as IReadOnlyCollection<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>;
			if (rocol != null)
				return rocol.Count;
			var oldcol = obj as ICollection;
			if (oldcol != null)
				return oldcol.Count;
			return 0;
		}

		/// <summary>
		/// Returns 1 when the items were appended, 0 when the source is neither an IEnumerable nor
		/// an IEnumerator of BillPaymentStatus, and -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> srcEnumerator = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)listHandle.Target;
				// The source handle may hold the object itself or an ISiApiStruct wrapper, whose
				// Target is unwrapped to reach the real collection.
				object src = (srcPtr->Kind == VariantKind.Obj)
					? GCHandle.FromIntPtr(srcPtr->Value).Target
					: (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Concatenating the list to itself is turned into doubling. Enumerating the list
				// while adding to it would make List's enumerator throw InvalidOperationException.
				if ((object)list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				// If the source is not an enumerable, it is tried as an enumerator itself;
				// whichever is found is disposed in the finally block.
				srcEnumerator = (src as IEnumerable<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)?.GetEnumerator() ?? src as IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>;
				if (srcEnumerator == null)
					return 0;
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (srcEnumerator.MoveNext())
					list.Add(srcEnumerator.Current);
				return 1;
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
			finally
			{
				// Runs on every exit path, including the early returns and the catches, so the
				// enumerator is always released once it has been obtained.
				if(srcEnumerator != null)
					srcEnumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat(((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target), value);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Assigns to an extended slice whose start, length and step are already resolved. It
		/// returns 1 on success, 0 when the source is not an IEnumerable of BillPaymentStatus, and
		/// -1 on failure.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> srcEnumerator = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)listHandle.Target;
				object src = (srcPtr->Kind == VariantKind.Obj)
					? GCHandle.FromIntPtr(srcPtr->Value).Target
					: (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// When the source is the list itself, start and length are not consulted. A
				// negative step reverses the whole list, and any other step writes each element
				// back to its own slot, leaving the order unchanged.
				if ((object)list == src)
				{
					if (step < 0)
						list.Reverse();
					else
						for (var i = 0; i < list.Count; i++)
							list[i] = list[i];
					return 1;
				}
				// Unlike SqInplaceConcat, this has no fallback to a bare IEnumerator; only
				// enumerables are accepted.
				srcEnumerator = (src as IEnumerable<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)?.GetEnumerator();
				if (srcEnumerator == null)
					return 0;
				// Writes to positions start, start+step, and so on. For example, start 1, step 2
				// and length 3 write to indexes 1, 3 and 5.
				for (var i = 0; i < length; i++)
				{
					// A source shorter than length throws, which is reported and returns -1. Any
					// slots already written keep their new values.
					if (!srcEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[start] = srcEnumerator.Current;
					start += step;
				}
				// One extra MoveNext call detects a source longer than the slice, which is
				// rejected the same way.
				if (srcEnumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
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
			finally
			{
				if(srcEnumerator != null)
					srcEnumerator.Dispose();
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)listHandle.Target;
				// With step -1 the caller's start is taken as the highest index of the range, so
				// one RemoveRange call covers it.
				if (step == -1)
					list.RemoveRange(start - length + 1, length);
				else
					for (var i = 0; i < length; i++)
					{
						// After each removal the later items shift down by one, so start+step-1 on
						// the shrunk list addresses the next original slice element for a positive
						// step.
						list.RemoveAt(start);
						// For a negative step, removals happen at or above the next target, so
						// adding step directly still reaches it. For example, with step 2, start 0
						// and length 3 on [a,b,c,d,e,f], the calls remove a at 0, c at 1 and e at
						// 2.
						start += step > 0 ? step - 1 : step;
					}
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target).Reverse();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Only reverse == 1 selects the reverse comparer; any other value sorts ascending with the
		/// default comparer. List.Sort is not stable, so equal elements may change their relative
		/// order.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target);
				if (reverse == 1)
					target.Sort(btp_mHiToLoSort);
				else
					target.Sort();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Clamps start and end the way Python's list.index does. With Count 5, start -2 and no
		/// end, the search covers [3, 5). A range that ends up empty, a missing item and a failure
		/// all return -1.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target);
				// A negative start wraps once and is then floored at 0; a start beyond Count
				// leaves start >= end, so the method returns -1.
				if (start < 0)
				{
					start += target.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = target.Count;
				if (end < 0)
					end += target.Count;
				if (end > target.Count)
					end = target.Count;
				if (start < end)
					return target.IndexOf((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				return -1;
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
		/// Counts every equal element using EqualityComparer.Default, so the result follows
		/// BillPaymentStatus's own Equals, unlike Remove, which stops at the first match.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)handle.Target);
				var cmp = (global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>.Default.Equals(list[i], cmp))
						++count;
				}
				return count;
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
		/// Converts a variant argument into a list. An Obj argument is cast from the marshalled
		/// object, so an object that isn't a list throws InvalidCastException. Python lists and
		/// sequences are built into a new list by HlpList_B2BF9904, and any other kind throws.
		/// There is no catch here, so every exception reaches the caller.
		/// </summary>
		internal static unsafe System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantKind.Obj)
				return (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)GenericMarshaler.ToObjInstance(arg->Value);

			if (arg->Kind == VariantKind.List)
				return HlpList_B2BF9904.CreateListFromPyList(arg->Value, origin);

			if (arg->Kind == VariantKind.Sequence)
				return HlpList_B2BF9904.CreateListFromPySequence(arg->Value, origin);
			throw new NotImplementedException();
		}

		/// <summary>
		/// A null value counts as a successful cast and writes the marshalled null. A list returns
		/// 1, any other type returns 0, and -1 means the conversion failed.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				    return 1;
				}
				if (obj is System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> net)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(net).ToPointer();
				    return 1;
				}
				return 0;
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
		/// ToNotNullInstance is used, so there is no null branch as in btp_CastTo. Here 0 means
		/// only "not this list type".
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> net)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(net).ToPointer();
				    return 1;
				}
				return 0;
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
		/// There is no try/catch here, so any exception from ToNotNullInstance propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// Uses a direct cast, so an object of the wrong type throws InvalidCastException, which is
		/// reported and yields 0. Here 0 means failure, not "not this type".
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes out the Type object of the closed List&lt;BillPaymentStatus&gt;.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The comparer that Sort uses when reverse is 1. It is built once over Comparer.Default
		/// and shared by all calls.
		/// </summary>
		private static IComparer<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>(Comparer<global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>.Default);
	}
}
