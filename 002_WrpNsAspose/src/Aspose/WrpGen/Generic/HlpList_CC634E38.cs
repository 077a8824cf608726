/*
 * Turns a native object handle into a List of FindBillerTransactionResponse objects. Each of the
 * two methods asks its own length call for the item count and then retrieves items one at a time
 * through the matching GetItem helper. On any negative status it throws the exception that
 * PyExceptionFactory builds from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.BillerDirectory;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.Finance.Ofx;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_CC634E38 {

		internal static List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			// The negative check must come before the List constructor, which would reject a
			// negative capacity.
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse retVal0;
				// Items are appended in index order, so the result keeps the source order.
				if (PyApiSeq_CC634E38.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		/// <summary>
		/// Differs from CreateListFromPySequence only in using ListLength and
		/// PyApiList_CC634E38.GetItem in place of the sequence calls.
		/// </summary>
		internal static List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse retVal0;
				if (PyApiList_CC634E38.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
