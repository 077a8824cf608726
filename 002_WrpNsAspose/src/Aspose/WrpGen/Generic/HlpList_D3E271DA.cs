/*
 * Builds a List of AccountInfoTransactionRequest from a native object handle. Each method reads a
 * length and uses it as both capacity and loop bound. It then appends items in index order from
 * its GetItem helper, throwing the origin-based exception on any negative status.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.Signup;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_D3E271DA {

		internal static List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			// Fails fast on a negative length. A length of zero produces an empty list without any
			// GetItem call.
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest retVal0;
				// Failure at any index ends the conversion, so callers never see a shortened list.
				if (PyApiSeq_D3E271DA.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		/// <summary>
		/// Mirrors the sequence method but goes through ListLength and PyApiList_D3E271DA.
		/// </summary>
		internal static List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest retVal0;
				if (PyApiList_D3E271DA.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
