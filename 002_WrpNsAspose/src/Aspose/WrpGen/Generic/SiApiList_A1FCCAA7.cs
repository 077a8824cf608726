/*
 * Exposes a .NET List of FinancialInstitutionPortion to a Python-style host through static entry
 * points that each receive the list as a GCHandle pointer. Each call turns listPtr back into the
 * list with GCHandle.FromIntPtr and casts the handle's Target, so the handle must stay allocated
 * and point at a list of exactly this type. Elements cross the boundary through GenericMarshaler,
 * ToObjInstance on the way in and FromObjInstance on the way out. Results come back as integer
 * status codes or through void** out-parameters. The btp_ methods cast, check and describe the
 * list type itself rather than editing a list.
 */
namespace Aspose.WrpGen.Generic {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Every public method except btp_IsAssignable catches all exceptions.
	/// PyInterruptContextException is swallowed without reporting, and any other exception goes to
	/// ExchangeHost.ReportException. The method then returns its failure code, or returns nothing
	/// if it is void, so void callers learn of failure only through that report.
	/// </summary>
	public static class SiApiList_A1FCCAA7 {

		/// <summary>
		/// Returns the element count, or -1 on failure; an empty list gives 0, which the caller can
		/// tell apart from failure.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target).Count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target).Add((Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 when the count dropped, so at most one matching element was removed, 0 when
		/// nothing matched, and -1 on failure. Matching uses the list's default equality for the
		/// element type.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> selfList = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				int countBefore = selfList.Count;
				selfList.Remove((Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_0));
				return selfList.Count < countBefore ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target).Clear();
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 or 0 for membership under default equality and -1 on failure, so the caller
		/// must test for -1 before treating the value as a boolean.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target).Contains((Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Status codes: 0 success with the element written to argOut_0, 2 index out of range
		/// (argOut_0 left untouched), 3 failure. Negative indexes are not wrapped here and count as
		/// out of range.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
			try {
				List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> selfList;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				selfList = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				if (index < 0 || index >= selfList.Count) {
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(selfList[index]).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds check. An out-of-range index makes the List indexer throw
		/// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned, the same
		/// value as any other failure.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target)[index]);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same 0/2/3 codes as SqGetItem. The range check runs before the argument is
		/// converted, so a bad index never reaches ToObjInstance.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> selfList = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				if (index < 0 || index >= selfList.Count) {
					return 2;
				}
				selfList[index] = (Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Unlike SqSetItem, does no range check and returns no status; an out-of-range index
		/// throws inside the try and is only reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target)[index] = (Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Clamps the index rather than failing. With Count 3, index -1 becomes 2 and inserts
		/// before the last item, index -5 becomes -2 and then 0, and index 10 becomes 3, which
		/// appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> selfList = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				if (index < 0) {
					index += selfList.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > selfList.Count) {
					index = selfList.Count;
				}
				selfList.Insert(index, (Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 0 on success, 2 when the index is outside 0..Count-1 (negative indexes are not
		/// wrapped), and 3 on failure.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> selfList = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				if (index < 0 || index >= selfList.Count) {
					return 2;
				}
				selfList.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list before any index is examined, 2 for an index still out of
		/// range after one wrap, 3 on failure, and 0 with the removed element in argOut_0. Without
		/// an index the last element is taken.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
			try {
				List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> selfList;
				Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion removedItem;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				selfList = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				if (selfList.Count == 0) {
					return 1;
				}
				if (hasIndex == 0) {
					index = selfList.Count - 1;
				}
				// Wraps a negative index once. With Count 4, -1 becomes 3, while -5 becomes -1 and
				// then fails the range check.
				if (index < 0) {
					index += selfList.Count;
				}
				if (index < 0 || index >= selfList.Count) {
					return 2;
				}
				// The element is read before RemoveAt, because removal shifts later elements down
				// into its slot.
				removedItem = selfList[index];
				selfList.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(removedItem).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Only ever grows Capacity, never shrinks it, so passing a smaller target has no effect.
		/// </summary>
		static void TryEnsureCapacity(List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> list, int incCapacity) {
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is extra room on top of the current Count. With 5 items and incCapacity 3,
		/// capacity is raised to at least 8.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> list;
				list = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Repeats the current contents in place. With 2 items and value 3, capacity is set to 6,
		/// value drops to 2, and the first 2 items are appended twice, giving 6 items. A value of 0
		/// or below empties the list.
		/// </summary>
		static void InplaceRepeat(List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> list, int value) {
			if (value <= 0) {
				list.Clear();
			} else {
				int originalCount = list.Count;
				TryEnsureCapacity(list, originalCount * value);
				value--;
				for (int cnt = 0; cnt < value; cnt++) {
					for (int i = 0; i < originalCount; i++) {
						// Reads only indexes below originalCount, so items appended in earlier
						// passes are never copied again.
						list.Add(list[i]);
					}
				}
			}
		}

		/// <summary>
		/// Gives only a size hint for pre-allocation. A source that implements none of these three
		/// interfaces yields 0, and then the capacity is simply not raised in advance.
		/// </summary>
		static int GetLengthOf(object obj) {
			{
				ICollection<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> coll = obj as ICollection<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>;
				if (coll != null) {
					return coll.Count;
				}
			}
			{
				IReadOnlyCollection<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> coll = obj as IReadOnlyCollection<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>;
				if (coll != null) {
					return coll.Count;
				}
			}
			{
				ICollection coll = obj as ICollection;
				if (coll != null) {
					return coll.Count;
				}
			}
			return 0;
		}

		/// <summary>
		/// Appends every element of the source. Returns 1 on success, 0 when the source is neither
		/// an enumerable nor an enumerator of the element type, and -1 on failure.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> enumerator = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> selfList = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				// A VariantArg of Kind 0 holds a GCHandle to the object itself. Any other Kind
				// holds a handle to an ISiApiStruct, whose Target is the object to use.
				object srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Appending a list to itself while enumerating it would invalidate the List
				// enumerator, so self-concatenation is done by doubling through InplaceRepeat
				// instead.
				if (selfList == srcObj as IEnumerable) {
					InplaceRepeat(selfList, 1 + 1);
					return 1;
				}
				{
					IEnumerable<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> coll = srcObj as IEnumerable<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>;
					if (coll == null) {
						// A bare enumerator is also accepted; it is consumed from its current
						// position and disposed in the finally block.
						enumerator = srcObj as IEnumerator<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>;
						if (enumerator == null) {
							return 0;
						}
					} else {
						enumerator = coll.GetEnumerator();
						if (enumerator == null) {
							return 0;
						}
					}
				}
				TryEnsureCapacity(selfList, selfList.Count + GetLengthOf(srcObj));
				while (enumerator.MoveNext()) {
					// The cast is redundant for an enumerator typed to the element, but items
					// still come one at a time, so a failure partway leaves the items added so far
					// in the list.
					selfList.Add((Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion)enumerator.Current);
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				if (enumerator != null) {
					enumerator.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target, value);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Assigns the source's items to length positions starting at start and moving by step; the
		/// caller supplies the slice already resolved to these values. Returns 1 on success, 0 for
		/// an unsupported source, and -1 on failure, including a length mismatch.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> enumerator = null;
			List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> selfList;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				selfList = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				object srcObj;
				srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// When the source is the list itself, a negative step reverses the whole list.
				// Otherwise each element is written back to its own slot, so the contents stay the
				// same.
				if (selfList == srcObj as IEnumerable) {
					if (step < 0) {
						selfList.Reverse();
					} else {
						for (int i = 0; i < selfList.Count; i++) {
							selfList[i] = selfList[i];
						}
					}
					return 1;
				}
				{
					IEnumerable<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> coll = srcObj as IEnumerable<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>;
					if (coll == null) {
						return 0;
					}
					enumerator = coll.GetEnumerator();
					if (enumerator == null) {
						return 0;
					}
				}
				{
					int cnt;
					int pos;
					cnt = 0;
					pos = start;
					// With start 1, step 2 and length 3, positions 1, 3 and 5 are written in turn.
					// A source shorter than length throws here after the earlier positions have
					// already been overwritten.
					while (cnt < length) {
						if (!enumerator.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						selfList[pos] = enumerator.Current;
						pos += step;
						++cnt;
					}
				}
				// One more successful MoveNext means the source is longer than the slice, which is
				// also rejected with the same message.
				if (enumerator.MoveNext()) {
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				if (enumerator != null) {
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Removes length items at start, start+step, and so on, by their original positions.
		/// Positions are not range-checked here, so a bad position throws and is only reported.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> selfList = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				// With step -1 the removed positions are consecutive. The range is passed to
				// RemoveRange ending at start, so the host gives start as the highest index.
				if (step == -1) {
					selfList.RemoveRange(start - length + 1, length);
				} else {
					int cnt;
					int pos;
					cnt = 0;
					pos = start;
					while (cnt < length) {
						selfList.RemoveAt(pos);
						// With a positive step each RemoveAt shifts later items down by one, so
						// the next target is step-1 ahead. With start 0, step 3 and length 3,
						// original items 0, 3 and 6 are removed at positions 0, 2 and 4. With a
						// negative step only higher items shift, so pos moves by step unchanged.
						pos += step > 0 ? step - 1 : step;
						++cnt;
					}
				}
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target).Reverse();
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A reverse value of exactly 1 uses btp_mHiToLoSort, and any other value uses the default
		/// comparer. If the elements have no usable default ordering, List.Sort throws, and the
		/// error is only reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> list = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				if (reverse == 1) {
					list.Sort(btp_mHiToLoSort);
				} else {
					list.Sort();
				}
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Searches [start, end) after wrapping negative bounds. With Count 5, start -2 and no end,
		/// the search covers indexes 3 and 4. The result -1 means not found, an empty range, or
		/// failure alike.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> selfList = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				if (start < 0) {
					start += selfList.Count;
					if (start < 0) {
						start = 0;
					}
				}
				if (hasEnd == 0) {
					end = selfList.Count;
				}
				// A negative end is wrapped only once; if it is still negative, start < end fails
				// and -1 is returned.
				if (end < 0) {
					end += selfList.Count;
				}
				if (end > selfList.Count) {
					end = selfList.Count;
				}
				if (start < end) {
					return selfList.IndexOf((Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				} else {
					return -1;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches with EqualityComparer Default, the same equality that Contains, Remove
		/// and IndexOf use on a List, so all four agree on what counts as equal. Returns -1 on
		/// failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> selfList = (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)handle.Target;
				Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion arg0 = (Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_0);
				int res = 0;
				foreach (Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion item in selfList) {
					if (EqualityComparer<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>.Default.Equals(item, arg0)) {
						res++;
					}
				}
				return res;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Builds the list from a value, a Python list or a Python sequence, the last two through
		/// HlpList_A1FCCAA7. It has no catch, so NotSupportedException or any conversion error
		/// reaches the caller.
		/// </summary>
		internal unsafe static List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
			if ((*arg).Kind == 0) { // is value
				return (List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)GenericMarshaler.ToObjInstance((*arg).Value);
			} else if ((*arg).Kind == 2) { // is python list
				return HlpList_A1FCCAA7.CreateListFromPyList((*arg).Value, origin);
			} else if ((*arg).Kind == 3) { // is python sequence
				return HlpList_A1FCCAA7.CreateListFromPySequence((*arg).Value, origin);
			} else {
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Returns 1 with the value written to argOut_1 when it is null or already this list type,
		/// 0 when it is some other type (argOut_1 left untouched), and -1 on failure.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object varObj = GenericMarshaler.ToVarInstance(arg_0);
				if (varObj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				} else if (varObj is List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo, except that the value is obtained through ToNotNullInstance, so
		/// null takes no separate branch.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				object varObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (varObj is List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance goes straight to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts without checking the type first. A non-matching object throws
		/// InvalidCastException, which is reported, and 0 is returned, the same as failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the runtime Type of this list type, marshaled like any other object, and returns
		/// 1, or 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Created once per type and shared by every call; it wraps the element type's default
		/// comparer in ReverseComparer and is used by Sort only when reverse is 1.
		/// </summary>
		static IComparer<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>(Comparer<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>.Default);
	}

}
