using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
namespace Aspose.WrpGen.Generic
{
// Helper types for fast list <--> python sequence conversions.
/// <summary>
/// Converts <c>List'1</c> instances to python <c> sequence</c> instances and vise versa
/// </summary>
internal static class HlpList_202E30A1
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.Profile.ProfileTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A negative count signals a failed length read and throws with origin. An empty sequence
		// returns an empty list.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Preallocated to n entries so the loop does not regrow the list.
		var list = new List<Aspose.Finance.Ofx.Profile.ProfileTransactionResponse>(n);
		for (int i = 0; i < n; ++i)
		{
			// Any failed item read throws at once, so callers never see a partial list.
			if (PyApiSeq_202E30A1.GetItem(obj, i, out Aspose.Finance.Ofx.Profile.ProfileTransactionResponse item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// List-specific version of the sequence conversion, with the same error contract.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.Profile.ProfileTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.Profile.ProfileTransactionResponse>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_202E30A1.GetItem(obj, i, out Aspose.Finance.Ofx.Profile.ProfileTransactionResponse item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
