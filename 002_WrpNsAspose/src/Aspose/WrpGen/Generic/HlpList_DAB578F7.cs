/*
 * Creates a List of RecurringPaymentTransactionRequest from a native object handle. Both methods
 * use the same steps: get the length, reject a negative value, allocate that capacity, then fetch
 * items 0 through length − 1 with the matching GetItem helper. Every negative status is turned
 * into the exception PyExceptionFactory builds from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.BillPay;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_DAB578F7 {

		internal static List<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			if (sequenceLength < 0)
			{
				// The error comes from origin rather than from a fixed message, so the thrown
				// exception reflects the reported failure.
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest retVal0;
				// If GetItem fails at index 1 of 3, the one item already added is lost along with
				// the list.
				if (PyApiSeq_DAB578F7.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		/// <summary>
		/// This variant uses the list-specific length and item calls.
		/// </summary>
		internal static List<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest retVal0;
				if (PyApiList_DAB578F7.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
