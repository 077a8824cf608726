/*
 * Turns a native object handle into a List of WireTransactionResponse objects. The sequence method
 * and the list method each take a count, pre-size the list, and read every index through the
 * paired GetItem helper. Any negative status raises the exception built from origin instead of
 * returning a partial list.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.WireTransfer;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_D30B50FA {

		internal static List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			// Checking the count before allocation keeps a failed length call from reaching the
			// List constructor.
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse retVal0;
				// With a count of 2, this runs for index 0 and then 1. If either call returns
				// below zero, the method throws.
				if (PyApiSeq_D30B50FA.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		/// <summary>
		/// This is the list-call variant, using ListLength and PyApiList_D30B50FA.
		/// </summary>
		internal static List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse retVal0;
				if (PyApiList_D30B50FA.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
