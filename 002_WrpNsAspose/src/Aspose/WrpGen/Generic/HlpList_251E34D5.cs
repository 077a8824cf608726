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
internal static class HlpList_251E34D5
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// Negative means the length lookup failed, and the exception uses the caller's origin.
		// Zero items give an empty list.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Capacity matches the count, so n Add calls need no reallocation.
		var list = new List<Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>(n);
		for (int i = 0; i < n; ++i)
		{
			// Conversion is all-or-nothing, and a negative return at any index throws.
			if (PyApiSeq_251E34D5.GetItem(obj, i, out Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// Same as the sequence path, but reads through the list length and list item calls.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_251E34D5.GetItem(obj, i, out Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
