/*
 * Exposes a List<BillDetailTable> to an external caller through static entry points that each take
 * a GCHandle pointer, recover the list with GCHandle.FromIntPtr and cast its Target. Elements
 * cross the boundary through GenericMarshaler: ToObjInstance for incoming handles and
 * FromObjInstance for outgoing ones. Every public method except btp_IsAssignable catches all
 * exceptions. PyInterruptContextException is dropped silently, while any other exception goes to
 * ExchangeHost.ReportException and a sentinel is returned. Yes/no methods return 1, 0 or -1 on
 * error, and index-checked methods return 0 for success, 2 for out of range and 3 for error.
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation paths.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using System.Collections.Generic;
	using U8 = System.Byte;
	using U16 = System.UInt16;
	using U32 = System.UInt32;
	using U64 = System.UInt64;
	using UWord = System.UIntPtr;
	using S8 = System.SByte;
	using S16 = System.Int16;
	using S32 = System.Int32;
	using S64 = System.Int64;
	using SWord = System.IntPtr;
	using Fp32 = System.Single;
	using Fp64 = System.Double;
	using WrpInitSignature_v25_3 = System.Int32;
	using SizeT = System.IntPtr;

	public static class SiApiList_3BFC3E12
	{
		/// <summary>
		/// Returns the list's Count, or -1 on failure; a real count is never negative, so the
		/// caller can tell the two apart.
		/// </summary>
		public static S32 SqLength(SWord listPtr)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				return ((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target)).Count;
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
		/// <summary>
		/// Returns nothing. A failed marshal or cast is only reported, and the list is left
		/// unchanged because the cast happens before Add runs.
		/// </summary>
		public static void Add(SWord listPtr, SWord arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target)).Add((Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// List.Remove drops only the first equal element and returns no count, so success is found
		/// by comparing Count before and after: 3 becoming 2 gives 1, and an unchanged Count gives
		/// 0.
		/// </summary>
		public static S32 Remove(SWord listPtr, SWord arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var targetList = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target);
				var count = targetList.Count;
				targetList.Remove((Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)(GenericMarshaler.ToObjInstance(arg_0)));
				return targetList.Count < count ? 1 : 0;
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
		public static void Clear(SWord listPtr)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target)).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Uses List.Contains, so equality is the default equality comparer of BillDetailTable, the
		/// same rule used by Remove, IndexBy and CountOf.
		/// </summary>
		public static S32 SqContains(SWord listPtr, SWord arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				return ((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target)).Contains((Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)(GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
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
		/// <summary>
		/// Negative indexes are not wrapped here, so -1 yields status 2 rather than the last
		/// element. argOut_0 is written only when the status is 0.
		/// </summary>
		public static unsafe S32 SqGetItem(SWord listPtr, S32 index, void** argOut_0)
		{
			try
			{
				List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable> target;
				{
					var gch = GCHandle.FromIntPtr(listPtr);
					target = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target);
				}
				if (index < 0 || index >= target.Count)
				{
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
		/// <summary>
		/// Has no range check: an out-of-range index makes the indexer throw, the exception is
		/// reported, and the result is SWord.Zero.
		/// </summary>
		public static SWord SqGetItemNoCheck(SWord listPtr, S32 index)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target))[index]);
			}
			catch (PyInterruptContextException)
			{
				return SWord.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return SWord.Zero;
			}
		}
		/// <summary>
		/// Uses the same status codes as SqGetItem and, like it, does not wrap negative indexes.
		/// </summary>
		public static S32 SqSetItem(SWord listPtr, S32 index, SWord arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var target = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target);
				if (index < 0 || index >= target.Count)
				{
					return 2;
				}
				target[index] = (Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)(GenericMarshaler.ToObjInstance(arg_0));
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
		/// <summary>
		/// An out-of-range index is not checked but throws inside the indexer, so it is only
		/// reported and nothing is returned.
		/// </summary>
		public static void SqSetItemNoChek(SWord listPtr, S32 index, SWord arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target))[index] = (Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)(GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Index handling: a negative index counts back from the end once and the result is clamped
		/// to [0, Count]. With Count 3, an index of -1 becomes 2, -5 becomes -2 and then 0, and 10
		/// becomes 3, which appends.
		/// </summary>
		public static void Insert(SWord listPtr, S32 index, SWord arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var target = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target);
				if (index < 0)
				{
					index += target.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > target.Count)
				{
					index = target.Count;
				}
				target.Insert(index, (Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Only plain indexes in [0, Count) are accepted, and a negative index returns 2.
		/// </summary>
		public static S32 RemoveAt(SWord listPtr, S32 index)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var target = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target);
				if (index < 0 || index >= target.Count)
				{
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
		/// <summary>
		/// Checks run in a fixed order. An empty list returns 1 before the index is looked at.
		/// hasIndex 0 picks the last element, a negative index wraps once, and the result must then
		/// lie in range or 2 is returned. With Count 4, -1 becomes 3, and -5 becomes -1, which
		/// returns 2.
		/// </summary>
		public static unsafe S32 Pop(SWord listPtr, S32 hasIndex, S32 index, void** argOut_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var target = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target);
				if (target.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = target.Count - 1;
				}
				if (index < 0)
				{
					index += target.Count;
				}
				if (index < 0 || index >= target.Count)
				{
					return 2;
				}
				// The element is read before RemoveAt so that it can still be handed back through
				// argOut_0.
				var v = target[index];
				target.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(v).ToPointer();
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
		/// <summary>
		/// Only grows the capacity. Lowering Capacity below Count would throw, and the guard never
		/// lowers it.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable> list, S32 incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// incCapacity is a number of extra slots on top of Count, not a total: Count 5 with
		/// incCapacity 3 makes the capacity at least 8.
		/// </summary>
		public static void EnsureCapacity(SWord listPtr, S32 incCapacity)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var target = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target);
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
		/// <summary>
		/// Repeats the list in place. A value of 0 or less clears it. Otherwise the first start
		/// items are appended value - 1 more times. start is fixed before the loop, so appended
		/// copies are never copied again: [a,b] with 3 presizes to 6 and gives [a,b,a,b,a,b], and 1
		/// leaves the list as it was.
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable> list, S32 value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			var start = list.Count;
			TryEnsureCapacity(list, start * value);
			value -= 1;
			for (var i = 0; i < value; i++)
			{
				for (var j = 0; j < start; j++)
				{
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Gives a size hint for presizing only. It tries the generic ICollection, then
		/// IReadOnlyCollection, then the non-generic ICollection. Anything else, such as a bare
		/// enumerator, yields 0, which only skips the presizing.
		/// </summary>
		private static S32 GetLengthOf(Object obj)
		{
			{
				var s = obj as ICollection<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>;
				if (s != null)
				{
					return s.Count;
				}
			}
			{
				var s = obj as IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>;
				if (s != null)
				{
					return s.Count;
				}
			}
			{
				var s = obj as System.Collections.ICollection;
				if (s != null)
				{
					return s.Count;
				}
			}
			return 0;
		}
		/// <summary>
		/// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
		/// neither an enumerable nor an enumerator of BillDetailTable, and -1 on error.
		/// </summary>
		public static unsafe S32 SqInplaceConcat(SWord listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable> iter = null;
			try
			{
				var target = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(GCHandle.FromIntPtr(listPtr).Target);
				{
					// Kind 0 means the handle's Target is the source itself. Any other kind means
					// the Target is an ISiApiStruct whose own Target is the source.
					var src = (((*srcPtr).Kind == 0) ? (GCHandle.FromIntPtr((*srcPtr).Value).Target) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target);
					// Concatenating the list with itself goes through InplaceRepeat, because
					// enumerating a List while adding to it makes its enumerator throw.
					if (object.ReferenceEquals(target, src))
					{
						InplaceRepeat(target, 2);
						return 1;
					}
					System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable> siterable = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>;
					if (siterable != null)
					{
						iter = siterable.GetEnumerator();
						if (iter == null)
						{
							return 0;
						}
					}
					else
					{
						// A bare enumerator is accepted as the source too. It is consumed as is,
						// and GetLengthOf returns 0 for it.
						iter = src as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>;
						if (iter == null)
						{
							return 0;
						}
					}
					TryEnsureCapacity(target, target.Count + GetLengthOf(src));
					while (iter.MoveNext())
					{
						target.Add(iter.Current);
					}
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
				// Runs on every exit, including the early returns, so an enumerator that was
				// obtained is always disposed; the self-concatenation path never sets iter.
				if (iter != null)
				{
					iter.Dispose();
				}
			}
		}
		public static void SqInplaceRepeat(SWord listPtr, S32 value)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat(((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target)), value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Writes the source items one by one to start, start + step, and so on, for length
		/// positions computed by the caller. With start 1, step 2 and length 2 on five items,
		/// indexes 1 and 3 are written. A source that yields fewer or more than length items throws
		/// ArgumentException, which is reported and returns -1, and any positions already written
		/// keep their new values.
		/// </summary>
		public static unsafe S32 MpSetItems(SWord listPtr, VariantArg* srcPtr, S32 start, S32 length, S32 step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable> iter = null;
			try
			{
				GCHandle gch;
				gch = GCHandle.FromIntPtr(listPtr);
				var target = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target);
				// gch is reused for the source handle, and the Kind rule is the same as in
				// SqInplaceConcat.
				var srcOb = (((*srcPtr).Kind != 0) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(gch = GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target : (gch = GCHandle.FromIntPtr((*srcPtr).Value)).Target);
				// When the source is the list itself, start and length are not read. A negative
				// step reverses the whole list, and any other step assigns each element back to
				// its own slot, so the contents stay the same.
				if (object.ReferenceEquals(target, srcOb))
				{
					if (step < 0)
					{
						target.Reverse();
					}
					else
					{
						for (var i = 0; i < target.Count; i++)
						{
							target[i] = target[i];
						}
					}
				}
				else
				{
					var siterable = srcOb as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>;
					// Unlike SqInplaceConcat, a bare enumerator is not accepted here, so such a
					// source returns 0.
					if (siterable == null)
					{
						return 0;
					}
					iter = siterable.GetEnumerator();
					if (iter == null)
					{
						return 0;
					}
					var y = 0;
					var x = start;
					for (; y < length; y++)
					{
						if (!iter.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						target[x] = iter.Current;
						x += step;
					}
					// After length items have been written, the source must be exhausted.
					if (iter.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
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
				if (iter != null)
				{
					iter.Dispose();
				}
			}
		}
		public static void MpRemoveItems(SWord listPtr, S32 start, S32 length, S32 step)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				{
					var target = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target);
					// With step -1 the caller passes start as the highest index, so the run is
					// removed in one call.
					if (step == -1)
					{
						target.RemoveRange(start - length + 1, length);
					}
					else
					{
						// Each RemoveAt shifts later elements down by one, so a positive step
						// advances j by step - 1; a stride of 2 over [a,b,c,d] from 0 removes a
						// and c.
						for (int i = 0, j = start; i < length; i++)
						{
							target.RemoveAt(j);
							// For a negative step other than -1, j moves by step itself, because
							// removing at j does not shift lower indexes: with step -2 from index
							// 4, the loop removes 4 and then 2.
							j += step > 0 ? step - 1 : step;
						}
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
		public static void Reverse(SWord listPtr)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target)).Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Only a reverse value of exactly 1 sorts in descending order; any other value sorts
		/// ascending. Both orders use Comparer&lt;BillDetailTable&gt;.Default, so if the type has
		/// no comparison, Sort throws and the exception is reported.
		/// </summary>
		public static void Sort(SWord listPtr, S32 reverse)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var target = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target);
				if (reverse == 1)
				{
					target.Sort(SiApiList_3BFC3E12.btp_mHiToLoSort);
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
		/// <summary>
		/// Python index semantics. hasStart is not read: a start of 0 already means from the
		/// beginning. A negative end gets Count added, so -1 means Count - 1. An empty range or no
		/// match returns -1, the same value used for an error.
		/// </summary>
		public static S32 IndexBy(SWord listPtr, S32 hasStart, S32 start, S32 hasEnd, S32 end, SWord arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var target = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target);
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
					// IndexOf searches the window [start, end) and returns an absolute index. With
					// Count 5, start -2 and no end, indexes 3 and 4 are searched. A start at or
					// past Count fails the start < end test, so it returns -1 without throwing.
					return target.IndexOf((Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
				}
				return -1;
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
		/// <summary>
		/// Counts by a linear scan with the default equality comparer. Returns 0 when nothing
		/// matches and -1 on error.
		/// </summary>
		public static S32 CountOf(SWord listPtr, SWord arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var target = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(gch.Target);
				var v = (Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)(GenericMarshaler.ToObjInstance(arg_0));
				var count = 0;
				for (var i = 0; i < target.Count; i++)
				{
					if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>.Default.Equals(target[i], v))
					{
						count++;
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
		/// <summary>
		/// Turns a variant argument into a list. Kind 0 casts the marshaled object directly, and
		/// Kinds 2 and 3 build a list through the matching HlpList_3BFC3E12 helper. Any other kind
		/// throws NotImplementedException, which this method does not catch.
		/// </summary>
		internal static unsafe System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(GenericMarshaler.ToObjInstance((*arg).Value));
			}
			if ((*arg).Kind == 2)
			{
				return HlpList_3BFC3E12.CreateListFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == 3)
			{
				return HlpList_3BFC3E12.CreateListFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}
		/// <summary>
		/// A null input counts as a successful cast: null is marshaled out and 1 is returned. A
		/// non-list returns 0, and an error returns -1.
		/// </summary>
		public static unsafe S32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (null == obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var src = obj as List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>;
				if (src != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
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
		/// <summary>
		/// Like btp_CastTo, but the input goes through ToNotNullInstance, and this method has no
		/// null branch of its own.
		/// </summary>
		public static unsafe S32 btp_CastAs(SWord arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>;
				if (src != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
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
		/// <summary>
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller directly.
		/// </summary>
		public static S32 btp_IsAssignable(SWord arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>) is null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast, so a non-list throws InvalidCastException, which is reported and
		/// returns 0. Here 0 means failure, with no separate "not this type" result.
		/// </summary>
		public static unsafe S32 btp_ReInterpretObj(SWord arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
		/// <summary>
		/// Marshals the Type object of the closed list type out through argOut_0.
		/// </summary>
		public static unsafe S32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>)).ToPointer();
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
		/// <summary>
		/// Built once and shared by every descending Sort call; it wraps the default comparer in
		/// ReverseComparer.
		/// </summary>
		static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>(
			System.Collections.Generic.Comparer<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>.Default);
	}
}
