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
internal static class HlpList_1A286D62
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.InterTransfer.InterSyncRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A length below zero signals a failed query and is raised with origin. An empty sequence
		// returns an empty list.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Preallocating n slots keeps Add from growing the backing array.
		var list = new List<Aspose.Finance.Ofx.InterTransfer.InterSyncRequest>(n);
		for (int i = 0; i < n; ++i)
		{
			// Items are read by index from 0 to n-1, so the order of the sequence is kept. Any
			// failure throws immediately.
			if (PyApiSeq_1A286D62.GetItem(obj, i, out Aspose.Finance.Ofx.InterTransfer.InterSyncRequest item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// Same contract as the sequence variant, but reads through the list length and list item
	/// calls.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.InterTransfer.InterSyncRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.InterTransfer.InterSyncRequest>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_1A286D62.GetItem(obj, i, out Aspose.Finance.Ofx.InterTransfer.InterSyncRequest item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
