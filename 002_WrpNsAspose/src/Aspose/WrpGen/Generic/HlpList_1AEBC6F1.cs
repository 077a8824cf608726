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
internal static class HlpList_1AEBC6F1
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A negative length is the failure signal, and it is turned into an exception carrying
		// origin. Zero gives an empty list.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Sized up front to n so the loop's Add calls do not resize.
		var list = new List<Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>(n);
		for (int i = 0; i < n; ++i)
		{
			// A negative GetItem return stops conversion at item i and throws, and earlier items
			// are dropped.
			if (PyApiSeq_1AEBC6F1.GetItem(obj, i, out Aspose.Finance.Ofx.Loan.LoanMailSyncResponse item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// Mirrors the sequence method using list-specific accessors.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_1AEBC6F1.GetItem(obj, i, out Aspose.Finance.Ofx.Loan.LoanMailSyncResponse item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
