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
internal static class HlpList_25E7C400
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// Throws on a negative length, which marks a failed query. A zero length yields an empty
		// result.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Sizing to n keeps Add from growing the array during the loop.
		var list = new List<Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument>(n);
		for (int i = 0; i < n; ++i)
		{
			// Indices run 0 to n-1 in order. The first failing item aborts with an exception and
			// the partial list is lost.
			if (PyApiSeq_25E7C400.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// List-only counterpart with identical checks.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_25E7C400.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
