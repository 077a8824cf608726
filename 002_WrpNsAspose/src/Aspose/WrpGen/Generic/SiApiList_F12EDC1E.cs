using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using btp_System = System;
#if USENET45
using System.Text.RegularExpressions;
#else
using Regex = System.Text.RegularExpressions.Regex;
#endif
using Aspose.Finance.Xbrl;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_F12EDC1E
	{
		#region Fields

		private static IComparer<Aspose.Finance.Xbrl.DefinitionArc> btp_mHiToLoSort =
			new ReverseComparer<Aspose.Finance.Xbrl.DefinitionArc>(Comparer<Aspose.Finance.Xbrl.DefinitionArc>.Default); // highest to lowest

		#endregion

		#region Sequence API

		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>)listHandle.Target;

				return listInst.Count;
			}
			catch (PyInterruptContextException)
			{
				return unchecked((int)-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return unchecked((int)-1);
			}
		}

		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>)listHandle.Target;

				var addVal = (Aspose.Finance.Xbrl.DefinitionArc) GenericMarshaler.ToObjInstance(arg_0);

				listInst.Add(addVal);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr); 
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>)listHandle.Target;

				var oldCount = listInst.Count;

				var removeVal = (Aspose.Finance.Xbrl.DefinitionArc) GenericMarshaler.ToObjInstance(arg_0);
				listInst.Remove(removeVal);

				return(listInst.Count < oldCount) ? 1 : 0 ;
			}
			catch (PyInterruptContextException)
			{
				return unchecked((int) -1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return unchecked((int) -1);
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>) listHandle.Target;

				listInst.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>)listHandle.Target;

				var removeVal = (Aspose.Finance.Xbrl.DefinitionArc) GenericMarshaler.ToObjInstance(arg_0);
				var containsRes = listInst.Contains(removeVal);

				return (containsRes) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return unchecked((int) -1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return unchecked((int) -1);
			}
		}

		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>) listHandle.Target;

				if ((index < 0) || (index >= listInst.Count))
				{
					return 2;
				}

				var outpVal = listInst[index];

				*argOut_0 = GenericMarshaler.FromObjInstance((object)outpVal).ToPointer();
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

		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>)listHandle.Target;

				var outpVal = listInst[index];

				return GenericMarshaler.FromObjInstance((object) outpVal);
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

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>) listHandle.Target;

				if ((index < 0) || (index >= listInst.Count))
				{
					return 2;
				}

				var value = (Aspose.Finance.Xbrl.DefinitionArc) GenericMarshaler.ToObjInstance(arg_0);

				listInst[index] = value;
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

		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>) listHandle.Target;

				var value = (Aspose.Finance.Xbrl.DefinitionArc) GenericMarshaler.ToObjInstance(arg_0);

				listInst[index] = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>) listHandle.Target;

				if (index < 0) { index += listInst.Count; }
				if (index < 0) { index = 0; }
				if (index > listInst.Count) { index = listInst.Count; }

				var insertVal = (Aspose.Finance.Xbrl.DefinitionArc) GenericMarshaler.ToObjInstance(arg_0);
				listInst.Insert(index, insertVal);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>) listHandle.Target;

				if ((index >= 0) && (index < listInst.Count))
				{
					listInst.RemoveAt(index);
					return 0;
				}

				return 2;
			}
			catch (PyInterruptContextException)
			{
				return(3);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return(3);
			}
		}

		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>) listHandle.Target;

				if (listInst.Count == 0)
				{
					return 1;
				}

				if (hasIndex == 0) { index = listInst.Count - 1; }
				if (index < 0) { index += listInst.Count; }

				// Check
				if ((index < 0) || (index >= listInst.Count))
				{
					return 2;
				}

				Aspose.Finance.Xbrl.DefinitionArc outpVal = listInst[index];
				listInst.RemoveAt(index);

				*argOut_0 = GenericMarshaler.FromObjInstance((object)outpVal).ToPointer();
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

		private static void TryEnsureCapacity(List<Aspose.Finance.Xbrl.DefinitionArc> list, int incCapacity)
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
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>) listHandle.Target;
				TryEnsureCapacity(listInst, listInst.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#region sinetseq special

		// Helper method for operator += and *=
		private static void InplaceRepeat(List<Aspose.Finance.Xbrl.DefinitionArc> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			var count = list.Count;
			TryEnsureCapacity(list, count * value);

			--value; // we dont need another full copy , just compute

			for (var repeaats = 0; repeaats < value; ++repeaats)
			{
				for (var srcIx = 0; srcIx < count; ++srcIx)
				{
					list.Add(list[srcIx]);
				}
			}
		}

		private static int GetLengthOf(object obj)
		{
			var collectionOfT = obj as ICollection<Aspose.Finance.Xbrl.DefinitionArc>;
			if (collectionOfT != null) { return collectionOfT.Count; }

			var readOnlyOfT = obj as IReadOnlyCollection<Aspose.Finance.Xbrl.DefinitionArc>;
			if (readOnlyOfT != null) { return readOnlyOfT.Count; }

			var collection = obj as ICollection;
			if (collection != null) { return collection.Count; }

			return 0;
		}
		
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator< Aspose.Finance.Xbrl.DefinitionArc> srctEnum = null;
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>) listHandle.Target;
				
				var srcVal =  (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target
					: ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
				
				if (ReferenceEquals(listInst, srcVal))
				{
					// a =+ a - > just multiply length by 2
					InplaceRepeat(listInst, 2);
					return 1;
				}
				
				var srctEnu = srcVal as IEnumerable< Aspose.Finance.Xbrl.DefinitionArc>;
				if (srctEnu != null)
				{
					srctEnum = srctEnu.GetEnumerator();
					if (srctEnum == null)
					{
						return 0;
					}
				}
				else
				{
					srctEnum = srcVal as IEnumerator< Aspose.Finance.Xbrl.DefinitionArc>;
					if (srctEnum == null)
					{
						return 0;
					}
				}
			
				TryEnsureCapacity(listInst, listInst.Count + GetLengthOf(srcVal));
				while (srctEnum.MoveNext())
				{
					listInst.Add(srctEnum.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return unchecked((int) -1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return unchecked((int) -1);
			}
			finally
			{
				srctEnum?.Dispose();
			}
		
		}
		
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>) listHandle.Target;
				
				InplaceRepeat(listInst, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion sinetseq special

		#endregion Sequence API
		
		#region Mapping API

		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Finance.Xbrl.DefinitionArc> srctEnum = null;
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>) listHandle.Target;
				object srcVal = ((srcPtr->Kind) != 0) ? ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;

				if (ReferenceEquals(listInst, srcVal))
				{
					if (step < 0)
					{
						listInst.Reverse();
					}
					else
					{
						for (int temp = 0; temp < listInst.Count; temp ++)
						{
							listInst[temp] = listInst[temp];
						}
					}
				}
				else
				{
					var srctEnumerable = srcVal as IEnumerable<Aspose.Finance.Xbrl.DefinitionArc>;
					if (srctEnumerable == null)
					{
						return 0;
					}
				
					srctEnum = srctEnumerable.GetEnumerator();
					if (srctEnum == null)
					{
						return 0;
					}

					int itemsSet = 0;
					int ix = start;
					for (; itemsSet < length; ++itemsSet)
					{
						if (!srctEnum.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
					
						listInst[ix] = srctEnum.Current;
						ix += step;
					}

					if (srctEnum.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return unchecked((int) -1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return unchecked((int) -1);
			}
			finally
			{
				srctEnum?.Dispose();
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>)listHandle.Target;

				if (step == -1)
				{
					listInst.RemoveRange(start - length + 1, length);
				}
				else
				{
					int ix = start;
					for (int temp = 0; temp < length; ++temp)
					{
						listInst.RemoveAt(ix);
						ix += step > 0 ? step - 1 : step;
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

		#endregion Mapping API

		#region SiApiList

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>)listHandle.Target;

				listInst.Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>)listHandle.Target;

				if (reverse == 1)
				{
					listInst.Sort(btp_mHiToLoSort);
				}
				else
				{
					listInst.Sort();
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

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>)listHandle.Target;

				if (start < 0)
				{
					start += listInst.Count;
					if (start < 0) { start = 0; }
				}

				if (hasEnd == 0)
				{
					end = listInst.Count;
				}

				if (end < 0)
				{
					end += listInst.Count;
				}

				if (end > listInst.Count)
				{
					end = listInst.Count;
				}

				if (start >= end)
				{
					return unchecked((int)-1);
				}

				var outpVal = (Aspose.Finance.Xbrl.DefinitionArc) GenericMarshaler.ToObjInstance(arg_0);
				return listInst.IndexOf(outpVal, start, end - start);
			}
			catch (PyInterruptContextException)
			{
				return unchecked((int) -1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return unchecked((int) -1);
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var listInst = (List<Aspose.Finance.Xbrl.DefinitionArc>)listHandle.Target;

				var seekVal = (Aspose.Finance.Xbrl.DefinitionArc) GenericMarshaler.ToObjInstance(arg_0);

				var cntVal = 0;
				for (var ix = 0; ix < listInst.Count; ++ix)
				{
					if (EqualityComparer<Aspose.Finance.Xbrl.DefinitionArc>.Default.Equals(listInst[ix], seekVal))
					{
						++cntVal;
					}
				}

				return cntVal;
			}
			catch (PyInterruptContextException)
			{
				return unchecked((int) -1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return unchecked((int) -1);
			}
		}

		#endregion SiApiList

		#region SiApiCommon

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var outpMarshaler = GenericMarshaler.ToVarInstance(arg_0);

				if (outpMarshaler == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object)outpMarshaler).ToPointer();
					return 1;
				}

				var castTargetInstance = outpMarshaler as List<Aspose.Finance.Xbrl.DefinitionArc>;
				if (castTargetInstance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object)castTargetInstance).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return unchecked((int) -1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return unchecked((int) -1);
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castTargetInstance = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Xbrl.DefinitionArc>;
				if (castTargetInstance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object)castTargetInstance).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return unchecked((int) -1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return unchecked((int) -1);
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var srcVal = GenericMarshaler.ToNotNullInstance(arg_0);
			var srcAsList = srcVal as List<Aspose.Finance.Xbrl.DefinitionArc>;
			if (srcAsList == null) { return 0; }
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var wrapVal = (List<Aspose.Finance.Xbrl.DefinitionArc>) GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = GenericMarshaler.FromObjInstance((object)wrapVal).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(List<Aspose.Finance.Xbrl.DefinitionArc>)).ToPointer(); 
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

		#endregion SiApiCommon
	}
}
