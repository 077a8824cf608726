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
internal static class HlpList_2B03F282
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Xbrl.ArcroleReference> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A negative count signals failure and is raised before allocating. An empty sequence
		// gives an empty list.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Preallocates n entries for the loop.
		var list = new List<Aspose.Finance.Xbrl.ArcroleReference>(n);
		for (int i = 0; i < n; ++i)
		{
			// The first negative GetItem result throws, so the output is complete or absent.
			if (PyApiSeq_2B03F282.GetItem(obj, i, out Aspose.Finance.Xbrl.ArcroleReference item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// Same contract, read through the list length and list item calls.
	/// </summary>
	internal static List<Aspose.Finance.Xbrl.ArcroleReference> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Xbrl.ArcroleReference>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_2B03F282.GetItem(obj, i, out Aspose.Finance.Xbrl.ArcroleReference item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
