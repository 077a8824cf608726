/*
 * Converts a native object handle into a List of RecurringPaymentTransactionResponse objects. The
 * sequence method and the list method each read a length, pre-size the list to it, and collect
 * items 0 through length − 1 with their matching GetItem helper. Any negative return throws the
 * exception built from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.BillPay;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_E08D871B {

		internal static List<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			// Checking before allocation keeps a failed length call from reaching the List
			// constructor as a negative capacity.
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse retVal0;
				// With a length of 3, this runs for indices 0, 1 and 2. The first negative status
				// stops the loop and throws.
				if (PyApiSeq_E08D871B.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		/// <summary>
		/// This variant takes the length and items from the list-specific calls.
		/// </summary>
		internal static List<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse retVal0;
				if (PyApiList_E08D871B.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
