/*
 * Produces a List of CalculationArc from a native handle, using sequence access in one method and
 * list access in the other. Both fetch items strictly by index and turn any negative status into
 * an exception from origin.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Finance.Xbrl;

	internal static class HlpList_FD159399
	{
		internal static List<CalculationArc> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.SequenceLength.Value(obj);
			// If the length query fails, the method throws before the loop, so no item getter is
			// ever called.
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var res = new List<CalculationArc>(length);
			for (var i = 0; i < length; ++i)
			{
				CalculationArc newItem;
				if (PyApiSeq_FD159399.GetItem(obj, i, out newItem) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}

				res.Add(newItem);
			}

			return res;
		}
		
		internal static List<CalculationArc> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
		   var length = PyApiUcol.ListLength.Value(obj);
		   if (length < 0)
		   {
		      throw PyExceptionFactory.FromOrigin(origin);
		   }

		   var res = new List<CalculationArc>(length);
		   for (var i = 0; i < length; ++i)
		   {
		      CalculationArc newItem;
		      // The result keeps source order, since each element is appended at its index
		      // position.
		      if (PyApiList_FD159399.GetItem(obj, i, out newItem) < 0)
		      {
					throw PyExceptionFactory.FromOrigin(origin);
		      }

		      res.Add(newItem);
		   }

		   return res;
		}
	}
}
