/*
 * Builds a List of VestInfo from a native handle in index order. The sequence and list variants
 * share the same control flow: query the length, fetch each item through a typed getter, and throw
 * on any negative result.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Finance.Ofx.Investment;

	internal static class HlpList_FCB507F8
	{
		internal static List<VestInfo> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.SequenceLength.Value(obj);
			// Checked first, because a negative value would also be rejected as a list capacity.
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var res = new List<VestInfo>(length);
			for (var i = 0; i < length; ++i)
			{
				VestInfo newItem;
				if (PyApiSeq_FCB507F8.GetItem(obj, i, out newItem) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}

				res.Add(newItem);
			}

			return res;
		}
		
		internal static List<VestInfo> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
		   var length = PyApiUcol.ListLength.Value(obj);
		   if (length < 0)
		   {
		      throw PyExceptionFactory.FromOrigin(origin);
		   }

		   var res = new List<VestInfo>(length);
		   for (var i = 0; i < length; ++i)
		   {
		      VestInfo newItem;
		      // Failure stops at the first bad index, so the method never returns a list with
		      // gaps.
		      if (PyApiList_FCB507F8.GetItem(obj, i, out newItem) < 0)
		      {
					throw PyExceptionFactory.FromOrigin(origin);
		      }

		      res.Add(newItem);
		   }

		   return res;
		}
	}
}
