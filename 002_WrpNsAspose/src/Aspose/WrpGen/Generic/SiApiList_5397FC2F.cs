/*
 * Exposes a managed List of Aspose.Finance.Xbrl.Context to a native, Python-style caller through
 * static entry points, which cover length, indexing, slicing, insert, pop, concatenation,
 * repetition, sorting, searching and type casts. The list arrives as a GCHandle turned into an
 * IntPtr, and each call resolves its Target before doing one operation. Elements cross the
 * boundary through GenericMarshaler.ToObjInstance and FromObjInstance. Apart from
 * btp_IsAssignable, each public entry point catches its exceptions: PyInterruptContextException is
 * swallowed, anything else goes to ExchangeHost.ReportException, and the caller gets a status
 * value instead of an exception. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by several entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_5397FC2F
    {
		/// <summary>
		/// Returns the element count, or -1 when anything fails; by then the exception has already
		/// been reported, or ignored if it was an interrupt.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// listPtr must be a live handle made by GCHandle.ToIntPtr whose Target is a List
				// of Context; otherwise the cast throws and the catch blocks turn that into the
				// failure value.
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				return ExtManagedList.Count;
			}
			catch(PyInterruptContextException )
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
		/// Appends the converted element; since the method is void, the caller learns of a failed
		/// conversion or cast only through the reported exception.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				ExtManagedList.Add((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException )
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 if an element was removed, 0 if none matched and -1 on error, found by
		/// comparing Count before and after the call; List.Remove drops only the first equal
		/// element, so Count falls by at most one.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				int listOldLen = ExtManagedList.Count;
				ExtManagedList.Remove((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_0));
				return (ExtManagedList.Count == listOldLen) ? 0 : 1;
			}
			catch(PyInterruptContextException )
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
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				ExtManagedList.Clear();
			}
			catch(PyInterruptContextException )
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 or 0 from List.Contains, which uses default equality, and -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				return ExtManagedList.Contains((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch(PyInterruptContextException )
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
		/// Writes the marshaled element to *argOut_0 and returns 0; negative indexes are not
		/// wrapped, so -1 is reported as out of range with code 2.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				if (index < 0 || index >= ExtManagedList.Count)
				{
					return 2; // IndexError
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(ExtManagedList[index]).ToPointer();
				return 0;
			}
			catch(PyInterruptContextException )
			{
				return 3; // Error or Exception
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// No bounds check: an out-of-range index makes the List indexer throw
		/// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				return GenericMarshaler.FromObjInstance(ExtManagedList[index]);
			}
			catch(PyInterruptContextException )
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
		/// Replaces one element in place, using the same status codes as SqGetItem and again
		/// without wrapping negative indexes.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				if (index < 0 || index >= ExtManagedList.Count)
				{
					return 2; // IndexError
				}
				ExtManagedList[index] = (global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch(PyInterruptContextException )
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
		/// Unchecked variant: a bad index throws inside the indexer and is only reported, because
		/// the method returns nothing.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				ExtManagedList[index] = (global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException )
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
				
		/// <summary>
		/// Normalizes the index so that Insert never throws for range; with Count 3, -1 becomes 2
		/// (before the last item), -5 becomes -2 and is clamped to 0, and 10 is clamped to 3, which
		/// appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				if (index < 0)
				{
					index += ExtManagedList.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > ExtManagedList.Count)
				{
					index = ExtManagedList.Count;
				}
				ExtManagedList.Insert(index, (global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_0));
				return;
			}
			catch(PyInterruptContextException )
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Unlike Pop, negative indexes are not wrapped here and return code 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
        {
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				if (index < 0 || index >= ExtManagedList.Count)
				{
					return 2; // IndexError
				}
				ExtManagedList.RemoveAt(index);
				return 0;
			}
			catch(PyInterruptContextException )
			{
				return 3; // Error or Exception
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3; // Error or Exception
			}
		}

		/// <summary>
		/// Returns 0 with the removed element in *argOut_0, 1 for an empty list, 2 for an index
		/// still out of range after wrapping, and 3 on error; hasIndex 0 selects the last element.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				if (ExtManagedList.Count == 0)
				{
					return 1; // IndexError
				}
				if (hasIndex == 0)
				{
					index = ExtManagedList.Count - 1;
				}
				// Wraps a negative index once: with Count 4, -1 becomes 3, while -5 becomes -1 and
				// fails the next check.
				if (index < 0)
				{
					index += ExtManagedList.Count;
				}
				if (index < 0 || index >= ExtManagedList.Count)
				{
					return 2; // IndexError
				}
				// The element is read before RemoveAt so it can still be marshaled back after it
				// leaves the list.
				global::Aspose.Finance.Xbrl.Context item = ExtManagedList[index];
				ExtManagedList.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			}
			catch(PyInterruptContextException )
			{
				return 3; // Error or Exception
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3; // Error or Exception
			}
		}

		/// <summary>
		/// Only grows the capacity; a smaller target leaves Capacity unchanged, which avoids the
		/// exception List throws when Capacity is set below Count.
		/// </summary>
		private static void TryEnsureCapacity(List<global::Aspose.Finance.Xbrl.Context> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is extra room beyond the current Count: with Count 5 and incCapacity 3, the
		/// capacity becomes at least 8.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				TryEnsureCapacity(ExtManagedList, ExtManagedList.Count + incCapacity);
				return;
			}
			catch(PyInterruptContextException )
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A value of 0 or less empties the list and 1 leaves it unchanged; larger values append
		/// copies of the original contents, so [a,b] with value 3 becomes [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(List<global::Aspose.Finance.Xbrl.Context> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The original count is captured before appending, so the inner loop copies only the
			// original prefix; reading list.Count instead would chase the growing list forever.
			int origContentCount = list.Count;
			// Reserves the final size in one step, so the appends below do not trigger repeated
			// reallocations.
			TryEnsureCapacity(list, origContentCount * value);

			value -= 1; // For one instance of the content already available in the list
			for (int i=0; i<value; ++i)
			{
				for (int origContentIndex=0; origContentIndex<origContentCount; ++origContentIndex)
				{
					list.Add(list[origContentIndex]);
				}
			}
		}
		
		/// <summary>
		/// Serves only as a capacity hint, checking generic ICollection, then IReadOnlyCollection,
		/// then non-generic ICollection; a source with no known count, such as a bare enumerator,
		/// yields 0, so concatenation still works but without preallocation.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			ICollection<global::Aspose.Finance.Xbrl.Context> c1 = obj as ICollection<global::Aspose.Finance.Xbrl.Context>;
			if (c1 != null)
			{
				return c1.Count;
			}

			IReadOnlyCollection<global::Aspose.Finance.Xbrl.Context> c2 = obj as IReadOnlyCollection<global::Aspose.Finance.Xbrl.Context>;
			if (c2 != null)
			{
				return c2.Count;
			}

			ICollection c3 = obj as ICollection;
			if (c3 != null)
			{
				return c3.Count;
			}

			return 0;
		}

		/// <summary>
		/// Returns 0 when the source is neither an enumerable nor an enumerator of Context, so the
		/// caller can choose another path.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) // return 1 on succes, -1 on error
		{
			IEnumerator<global::Aspose.Finance.Xbrl.Context> genEnumerator = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;

				// With Kind 0 the handle's Target is the source itself; any other Kind holds an
				// ISiApiStruct whose own Target is the source.
				object srcObj = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Appending a list to itself is done by doubling, because adding to a List while
				// enumerating it makes the enumerator throw InvalidOperationException.
				if (ExtManagedList == srcObj) // self concat
				{
					InplaceRepeat(ExtManagedList, 2);
					return 1;
				}

				IEnumerable<global::Aspose.Finance.Xbrl.Context> genEnumerable = srcObj as IEnumerable<global::Aspose.Finance.Xbrl.Context>;
				if (genEnumerable != null)
				{
					genEnumerator = genEnumerable.GetEnumerator();
					if (genEnumerator == null)
					{
						return 0;
					}
				}
				else
				{
					// A source that is already an enumerator is consumed directly, so it ends
					// disposed by the finally block just like one created here.
					genEnumerator = srcObj as IEnumerator<global::Aspose.Finance.Xbrl.Context>;
					if (genEnumerator == null)
					{
						return 0;
					}
				}

				// Capacity is reserved before the loop; when GetLengthOf returns 0 this is a
				// no-op.
				TryEnsureCapacity(ExtManagedList, ExtManagedList.Count + GetLengthOf(srcObj));
				while (genEnumerator.MoveNext())
				{
					ExtManagedList.Add(genEnumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException )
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
				// Runs on every exit path, including the early returns of 0, so each enumerator
				// obtained above is disposed exactly once.
				if (genEnumerator != null)
				{
					genEnumerator.Dispose();
					genEnumerator = null;
				}
			}
		}

		/// <summary>
		/// Forwards to InplaceRepeat, so a value of 0 or less clears the list.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				InplaceRepeat(ExtManagedList, value);
				return;
			}
			catch(PyInterruptContextException )
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Assigns exactly length items, computed by the caller, to positions start, start+step and
		/// so on; start 1, step 2 and length 3 write indexes 1, 3 and 5. It returns 1 on success, 0
		/// for a source that is not an enumerable of Context, and -1 on error.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
			IEnumerator<global::Aspose.Finance.Xbrl.Context> genEnumerator = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;

				object srcObj = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// This object protects aliasing behaviour, by case x[i:j:k]=x consider always reverse.
				if (ExtManagedList == srcObj) 
				{
					// In the self-assignment case start and length are not used: a negative step
					// reverses the whole list, and any other step assigns each element to itself,
					// leaving the contents as they were.
					if (step < 0)
					{
						ExtManagedList.Reverse();
					}
					else
					{
						for (int listIndex=0; listIndex<ExtManagedList.Count; ++listIndex)
						{
							ExtManagedList[listIndex] = ExtManagedList[listIndex];
						}
					}
					return 1;
				}


				IEnumerable<global::Aspose.Finance.Xbrl.Context> genEnumerable = srcObj as IEnumerable<global::Aspose.Finance.Xbrl.Context>;
				if (genEnumerable == null)
				{
					return 0;
				}
				genEnumerator = genEnumerable.GetEnumerator();
				if (genEnumerator == null)
				{
					return 0;
				}

				int arrayIndex = start;
				// A source shorter or longer than length raises ArgumentException, which ends as
				// -1; the items written before the mismatch stay written.
				for (int i=0; i<length; ++i)
				{
					if (!genEnumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					ExtManagedList[arrayIndex]=genEnumerator.Current; // using the property or a new reference are irrelevanst as it should not change the refcount
					arrayIndex += step;
				}
				if (genEnumerator.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				return 1;
			}
			catch(PyInterruptContextException )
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
				if (genEnumerator != null)
				{
					genEnumerator.Dispose();
					genEnumerator = null;
				}
			}
		}
		/// <summary>
		/// Removes the length items of a slice given by start and step, as worked out by the
		/// caller.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				// With step -1, start is the high end of one contiguous block of length items,
				// so the whole block is removed in a single RemoveRange call.
				if (step == -1)
				{
					ExtManagedList.RemoveRange(start - length + 1, length);
				}
				else
				{
					// For a positive step, each RemoveAt shifts later items down by one, so the
					// index advances by step-1; with start 0, step 2 and length 3 it removes
					// positions 0, 1 and 2 of the shrinking list, which were originally 0, 2 and
					// 4. A negative step works downward, where removals do not shift lower items,
					// so start 5 with step -2 removes 5, 3 and 1.
					for (int arrayIndex=start, i=0; i<length; ++i)
					{
						ExtManagedList.RemoveAt(arrayIndex);
						arrayIndex += (step > 0) ? step - 1 : step;
					}
				}
				return;
			}
			catch(PyInterruptContextException )
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reverses the list in place using List.Reverse.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
        {
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				ExtManagedList.Reverse();
				return;
			}
			catch(PyInterruptContextException )
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// reverse equal to 1 sorts with btp_mHiToLoSort; any other value uses the default
		/// ascending comparer. If Context has no default comparison, List.Sort throws
		/// InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
        {
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				if (reverse == 1)
				{
					ExtManagedList.Sort(btp_mHiToLoSort);
				}
				else
				{
					ExtManagedList.Sort();
				}
				return;
			}
			catch(PyInterruptContextException )
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the index of the first element equal to arg_0 in [start, end), or -1 when none
		/// is found, the range is empty or an error occurs, so the caller cannot tell these apart
		/// from the value alone. With Count 5, start -2 and hasEnd 0, it searches indexes 3 and 4.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				if (start < 0)
				{
					start += ExtManagedList.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = ExtManagedList.Count;
				}
				if (end < 0)
				{
					// A negative end here gets Count added, so -1 maps to Count - 1.
					end += ExtManagedList.Count;
				}
				if (end > ExtManagedList.Count)
				{
					end = ExtManagedList.Count;
				}
				// Because end has already been clamped to Count, the start < end check also keeps
				// start inside the list and the count passed to IndexOf positive.
				if (start < end)
				{
					return ExtManagedList.IndexOf((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_0), start, end-start);
				}
				return -1;
			}
			catch(PyInterruptContextException )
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
		/// Counts the elements equal to arg_0 under EqualityComparer.Default, the same notion of
		/// equality used by Contains and IndexOf; returns -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Finance.Xbrl.Context> ExtManagedList = (List<global::Aspose.Finance.Xbrl.Context>)listHandle.Target;
				int count = 0;
				var obj = (global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_0);
				for (int i=0; i<ExtManagedList.Count; ++i)
				{
					if (EqualityComparer<global::Aspose.Finance.Xbrl.Context>.Default.Equals(ExtManagedList[i], obj))
					{
						count += 1;
					}
				}
				return count;
			}
			catch(PyInterruptContextException )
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
		/// Kind 0 casts the object resolved from Value, Kinds 2 and 3 build a new list through the
		/// HlpList_5397FC2F helpers, and any other Kind throws; this method has no catch, so its
		/// exceptions reach the caller.
		/// </summary>
		internal unsafe static List<global::Aspose.Finance.Xbrl.Context> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (List<global::Aspose.Finance.Xbrl.Context>)GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == 2)
			{
				return HlpList_5397FC2F.CreateListFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == 3)
			{
				return HlpList_5397FC2F.CreateListFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 with the marshaled result in *argOut_1 when the variant resolves to null or to
		/// a List of Context, and 0 for any other type.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); // Return Py_None (return an incremented reference to None object)
					return 1;
				}
				if (obj is List<global::Aspose.Finance.Xbrl.Context>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0; // Return NotImplemented
			}
			catch(PyInterruptContextException )
			{
				return -1; // Set TypeError exception
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1; // Set TypeError exception
			}
        }

		/// <summary>
		/// Uses an as-cast on ToNotNullInstance, so an object of another type gives 0 rather than
		/// an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
			try
			{
				List<global::Aspose.Finance.Xbrl.Context> obj = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Finance.Xbrl.Context>;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0; // Return NotImplemented
			}
			catch(PyInterruptContextException )
			{
				return -1; // Set TypeError exception
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1; // Set TypeError exception
			}
        }

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return (obj is List<global::Aspose.Finance.Xbrl.Context>) ? 1 : 0;
		}

		/// <summary>
		/// The hard cast makes a wrong type throw InvalidCastException and return 0; here 0 means
		/// failure, while in btp_CastAs it means the object is not a List of Context.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // return 0 on error, 1 on success
		{
			try
			{
				var obj = (List<global::Aspose.Finance.Xbrl.Context>)GenericMarshaler.ToObjInstance(arg_0);
				var res = GenericMarshaler.FromObjInstance(obj).ToPointer();
				*argOut_1 = res;
				return 1;
			}
			catch(PyInterruptContextException )
			{
				return 0; // Error or Exception
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0; // Error or Exception
			}
		}

		/// <summary>
		/// Marshals the runtime Type object for List of Context, not a list instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Xbrl.Context>)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException )
			{
				return 0; // Error or Exception
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0; // Error or Exception
			}
		}

		/// <summary>
		/// A single shared instance that wraps the default Context comparer in ReverseComparer;
		/// Sort passes it when reverse is 1.
		/// </summary>
		private static IComparer<global::Aspose.Finance.Xbrl.Context> btp_mHiToLoSort= new ReverseComparer<global::Aspose.Finance.Xbrl.Context>(Comparer<global::Aspose.Finance.Xbrl.Context>.Default);
    }
}
