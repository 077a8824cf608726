/*
 * Creates a List of PresentmentListTransactionRequest from a native object handle. The sequence
 * method and the list method share one pattern: read the length, reject a negative value, allocate
 * that capacity, then fetch and append each item by index. Any negative status is rethrown through
 * PyExceptionFactory using origin.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.BillerDelivery;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_D18A0583 {

		internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			// This guard also protects the List constructor, which cannot take a negative
			// capacity.
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest retVal0;
				// A negative return here means item index could not be converted. The loop stops
				// and nothing collected so far is returned.
				if (PyApiSeq_D18A0583.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		/// <summary>
		/// This is the list-call variant of the method above.
		/// </summary>
		internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest retVal0;
				if (PyApiList_D18A0583.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
