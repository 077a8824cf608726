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
internal static class HlpList_20082A35
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A negative length means the query failed, so an exception built from origin is thrown
		// before allocation. Zero is accepted.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Capacity n avoids resizing while filling.
		var list = new List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>(n);
		for (int i = 0; i < n; ++i)
		{
			// Reading by index keeps source order. The first item that fails conversion throws and
			// discards what was collected.
			if (PyApiSeq_20082A35.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// Counterpart for list objects, using the list length and list item calls with the same rules.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_20082A35.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
