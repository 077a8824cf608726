/*
 * Builds a List<string> from a native object handle by reading its length and then each item by
 * index, through either the sequence calls or the list calls. Any negative status becomes an
 * exception built from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_CBE911FC {

		internal static List<string> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			// The length sets both the loop bound and the initial capacity. A length of 3 reads
			// indices 0, 1 and 2 without the list having to grow.
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<string>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				string retVal0;
				if (PyApiSeq_CBE911FC.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		internal static List<string> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<string>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				string retVal0;
				// A failing item aborts the whole conversion, so no partial list reaches the
				// caller.
				if (PyApiList_CBE911FC.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
