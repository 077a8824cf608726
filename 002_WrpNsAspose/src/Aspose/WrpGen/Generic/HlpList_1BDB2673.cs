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
internal static class HlpList_1BDB2673
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// The length call reports failure as a negative value, which is raised here with origin.
		// An empty input returns an empty list.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// The initial capacity equals the item count to avoid regrowth.
		var list = new List<Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest>(n);
		for (int i = 0; i < n; ++i)
		{
			// Each index is converted in turn, and the first failed item throws, so the result is
			// all-or-nothing.
			if (PyApiSeq_1BDB2673.GetItem(obj, i, out Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// Same all-or-nothing conversion, but through the list length and list item calls.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_1BDB2673.GetItem(obj, i, out Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
