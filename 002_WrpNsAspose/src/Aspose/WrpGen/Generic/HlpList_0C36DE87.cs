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
internal static class HlpList_0C36DE87
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A negative length means the length query failed, so the method throws before allocating
		// anything; zero is valid and yields an empty list.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Capacity is set to n so that adding n items never regrows the list.
		var list = new List<Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse>(n);
		for (int i = 0; i < n; ++i)
		{
			// A negative result from GetItem aborts the whole conversion and discards the partly
			// filled list.
			if (PyApiSeq_0C36DE87.GetItem(obj, i, out Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// This is the list-only counterpart of CreateListFromPySequence and uses the list length and
	/// item calls.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_0C36DE87.GetItem(obj, i, out Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
