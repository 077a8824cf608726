/*
 * Builds a List of RoleType from a native object handle. Each method first reads the length, then
 * reads items by index with its GetItem helper. Any negative status becomes the exception
 * PyExceptionFactory builds from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance;
using Aspose.Finance.Xbrl;

namespace Aspose.WrpGen.Generic {
	internal static class HlpList_E080D7D6 {

		internal static List<Aspose.Finance.Xbrl.RoleType> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int sequenceLength = Interop.PyApiUcol.SequenceLength.Value(obj);
			// A negative length fails immediately. A zero length returns an empty list.
			if (sequenceLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Xbrl.RoleType>(sequenceLength);
			for (int index = 0; index < sequenceLength; index++)
			{
				Aspose.Finance.Xbrl.RoleType retVal0;
				// A failure at any index throws, and items already appended are discarded.
				if (PyApiSeq_E080D7D6.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

		/// <summary>
		/// Same steps as the sequence method, but through ListLength and PyApiList_E080D7D6.
		/// </summary>
		internal static List<Aspose.Finance.Xbrl.RoleType> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int listLength = Interop.PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var returnValue = new List<Aspose.Finance.Xbrl.RoleType>(listLength);
			for (int index = 0; index < listLength; index++)
			{
				Aspose.Finance.Xbrl.RoleType retVal0;
				if (PyApiList_E080D7D6.GetItem(obj, index, out retVal0) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				returnValue.Add(retVal0);
			}
			return returnValue;
		}

	}
}
