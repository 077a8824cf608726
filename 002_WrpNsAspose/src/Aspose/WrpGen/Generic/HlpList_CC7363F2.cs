/*
 * Produces a List of RecurringIntraSyncResponse from a native object handle. It takes the element
 * count from SequenceLength or ListLength, pre-sizes the list to that count, and reads each index
 * in turn with the paired GetItem helper. A negative count or item status throws the exception
 * derived from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.Bank;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_CC7363F2 {

		internal static List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse retVal0;
				// Each retVal0 is filled by GetItem; on a negative return it is thrown away along
				// with the partly built list.
				if (PyApiSeq_CC7363F2.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		/// <summary>
		/// This is the list-specific path. Its length and items come from ListLength and
		/// PyApiList_CC7363F2 instead of the sequence calls.
		/// </summary>
		internal static List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse retVal0;
				if (PyApiList_CC7363F2.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
