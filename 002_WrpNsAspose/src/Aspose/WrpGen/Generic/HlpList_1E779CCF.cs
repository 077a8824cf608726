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
internal static class HlpList_1E779CCF
{
	/// <summary>
	/// Creates a <c>List'1</c> object from a python <c>sequence</c> object
	/// </summary>
	internal static List<Aspose.Finance.Ofx.AccountInfo> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// Throws when the length read returns a negative value. A length of zero simply produces
		// an empty list.
		int n = PyApiUcol.SequenceLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		// Allocates exactly n slots up front.
		var list = new List<Aspose.Finance.Ofx.AccountInfo>(n);
		for (int i = 0; i < n; ++i)
		{
			// Items keep their source order. A negative return at any index throws and leaves no
			// partial result.
			if (PyApiSeq_1E779CCF.GetItem(obj, i, out Aspose.Finance.Ofx.AccountInfo item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}

	/// <summary>
	/// List-only variant with identical failure handling.
	/// </summary>
	internal static List<Aspose.Finance.Ofx.AccountInfo> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int n = PyApiUcol.ListLength.Value(obj);
		if (n < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var list = new List<Aspose.Finance.Ofx.AccountInfo>(n);
		for (int i = 0; i < n; ++i)
		{
			if (PyApiList_1E779CCF.GetItem(obj, i, out Aspose.Finance.Ofx.AccountInfo item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			list.Add(item);
		}
		return list;
	}
}
}
