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
internal static class HlpList_1A84DF7E
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A negative count marks a failed length read, and the method throws using the caller's
		// origin.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Capacity n fits all items, so for n = 3 the list never reallocates.
		var list = new List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest>(n);
		for (int i = 0; i < n; ++i)
		{
			// If any item cannot be read, the whole call throws and no partial list escapes.
			if (PyApiSeq_1A84DF7E.GetItem(obj, i, out Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// List-specific path with the same failure rules as CreateListFromPySequence.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_1A84DF7E.GetItem(obj, i, out Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
