/*
 * Builds a List of RecurringIntraTransactionResponse from a native object handle. Each method
 * first obtains a count, which serves as both capacity and loop bound. It then reads every index
 * through its GetItem helper and throws the origin-based exception whenever a count or item call
 * returns a negative value.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.Bank;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_CF9DFFF1 {

		internal static List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse retVal0;
				// Index-ordered reads keep the output order the same as the source. For a count of
				// 4, the loop reads indices 0 to 3.
				if (PyApiSeq_CF9DFFF1.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		/// <summary>
		/// Same flow as the sequence method, but it goes through ListLength and PyApiList_CF9DFFF1.
		/// </summary>
		internal static List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse retVal0;
				if (PyApiList_CF9DFFF1.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
