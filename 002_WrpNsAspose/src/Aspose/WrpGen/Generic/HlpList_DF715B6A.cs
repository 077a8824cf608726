/*
 * Produces a List of ProceedDescription_V100 from a native object handle. The two methods differ
 * only in their length call and GetItem helper. Each reads the count, allocates that capacity, and
 * appends items from index 0 upward. A negative count or item status throws the exception derived
 * from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.Tax1099;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_DF715B6A {

		internal static List<Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			// A negative count is an error and must be caught before the List constructor, which
			// rejects a negative capacity.
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100 retVal0;
				// Items are added in index order, so position i in the result matches source index
				// i.
				if (PyApiSeq_DF715B6A.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		/// <summary>
		/// This is the list variant, using ListLength and PyApiList_DF715B6A.
		/// </summary>
		internal static List<Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100 retVal0;
				if (PyApiList_DF715B6A.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
