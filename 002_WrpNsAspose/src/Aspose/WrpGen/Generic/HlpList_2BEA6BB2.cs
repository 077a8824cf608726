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
internal static class HlpList_2BEA6BB2
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A negative length marks a failed query, and the exception is built from origin. A length
		// of zero yields an empty list.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Capacity equals the item count so that Add never reallocates.
		var list = new List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse>(n);
		for (int i = 0; i < n; ++i)
		{
			// Conversion runs in source order. A failure at any index throws and discards the
			// items already read.
			if (PyApiSeq_2BEA6BB2.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// List-only variant using the list length and list item accessors, with identical error
	/// handling.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_2BEA6BB2.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
