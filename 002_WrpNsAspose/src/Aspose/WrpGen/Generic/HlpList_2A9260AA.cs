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
internal static class HlpList_2A9260AA
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.Image.ImageTransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A length below zero means the read failed, so the method throws with origin. Zero
		// returns an empty list.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Capacity n means filling never triggers a resize.
		var list = new List<Aspose.Finance.Ofx.Image.ImageTransactionRequest>(n);
		for (int i = 0; i < n; ++i)
		{
			// Items are read in index order. Any failed read throws and leaves no partial result.
			if (PyApiSeq_2A9260AA.GetItem(obj, i, out Aspose.Finance.Ofx.Image.ImageTransactionRequest item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// List-specific twin of CreateListFromPySequence with the same failure rules.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.Image.ImageTransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.Image.ImageTransactionRequest>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_2A9260AA.GetItem(obj, i, out Aspose.Finance.Ofx.Image.ImageTransactionRequest item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
