/*
 * Converts a native object handle into a List of StopCheckNumber values. Each method reads the
 * length and rejects a negative value. It then gets every item by index through its own GetItem
 * helper and appends it in order, throwing the exception built from origin on any failure.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.Bank;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_DC27184C {

		internal static List<Aspose.Finance.Ofx.Bank.StopCheckNumber> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			// The length sets both the capacity and the number of GetItem calls. For example, 5
			// means exactly five calls.
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Bank.StopCheckNumber>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Ofx.Bank.StopCheckNumber retVal0;
				if (PyApiSeq_DC27184C.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		internal static List<Aspose.Finance.Ofx.Bank.StopCheckNumber> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Ofx.Bank.StopCheckNumber>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Ofx.Bank.StopCheckNumber retVal0;
				// A negative return aborts the whole conversion, so no partial result reaches the
				// caller.
				if (PyApiList_DC27184C.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
