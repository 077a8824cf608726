/*
 * Converts a native object handle into a List of StopCheckTransactionRequest objects. Each method
 * reads a length, then retrieves items 0 through length − 1 via its own GetItem helper and appends
 * them in order. A negative length or item status makes it throw the exception that
 * PyExceptionFactory builds from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.Bank;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_D2E9FFA2 {

		internal static List<Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			// A negative length means the length call failed. Zero is valid and returns an empty
			// list.
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest retVal0;
				if (PyApiSeq_D2E9FFA2.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		internal static List<Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest retVal0;
				// Fetches item index through the list-specific helper. A negative result discards
				// the items gathered so far and throws.
				if (PyApiList_D2E9FFA2.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
