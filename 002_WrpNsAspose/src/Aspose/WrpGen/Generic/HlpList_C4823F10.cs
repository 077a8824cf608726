/*
 * Converts a native object handle into a List of BillPaymentStatusCodeEnum values. One method uses
 * the generic sequence calls and the other the list-specific calls. Both read the length first,
 * then fetch items by index from 0 upward, and turn any negative status into an exception built
 * from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.Finance.Ofx;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_C4823F10 {

		internal static List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			// A negative length signals failure, so no list is allocated. A length of zero returns
			// an empty list without calling GetItem.
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum retVal0;
				// GetItem signals failure with a negative return. A failure at index 2 of 5
				// throws, and the two values already added are dropped.
				if (PyApiSeq_C4823F10.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		/// <summary>
		/// Works like the sequence version, except that the length and the items come from the
		/// list-specific calls.
		/// </summary>
		internal static List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum retVal0;
				if (PyApiList_C4823F10.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
