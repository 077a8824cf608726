/*
 * Converts a native object handle into a List of MailTransactionResponse objects. The two methods
 * differ only in which length call and which GetItem helper they use. Both walk indices from 0 to
 * length − 1 and abort with an exception built from origin on any negative result.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.Email;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_CDA5497D {

		internal static List<Aspose.Finance.Ofx.Email.MailTransactionResponse> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			// A negative length is treated as an error and thrown at once; zero skips the loop and
			// yields an empty list.
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Email.MailTransactionResponse>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.Email.MailTransactionResponse retVal0;
				if (PyApiSeq_CDA5497D.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		internal static List<Aspose.Finance.Ofx.Email.MailTransactionResponse> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Email.MailTransactionResponse>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.Email.MailTransactionResponse retVal0;
				// A negative status from GetItem ends the conversion, so the caller receives
				// either every item or an exception.
				if (PyApiList_CDA5497D.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
