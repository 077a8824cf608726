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
internal static class HlpList_271FB085
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.TaxW2.AbstractTaxW2> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A negative length is treated as failure and raised with origin. An empty input gives an
		// empty list.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Reserve n slots up front so the list does not regrow.
		var list = new List<Aspose.Finance.Ofx.TaxW2.AbstractTaxW2>(n);
		for (int i = 0; i < n; ++i)
		{
			// If reading item i fails, the method throws and drops items 0 to i-1.
			if (PyApiSeq_271FB085.GetItem(obj, i, out Aspose.Finance.Ofx.TaxW2.AbstractTaxW2 item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// Same conversion for list objects via the list-specific accessors.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.TaxW2.AbstractTaxW2> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.TaxW2.AbstractTaxW2>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_271FB085.GetItem(obj, i, out Aspose.Finance.Ofx.TaxW2.AbstractTaxW2 item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
