/*
 * Copies each element of a native sequence or list handle into a new managed List of
 * PaymentMailSyncRequest, reading indices 0 to length-1 in order. Both methods follow the same
 * steps and differ only in which length query and item getter they call.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Finance.Ofx.BillPay;

	internal static class HlpList_F98C7189
	{
		internal static List<PaymentMailSyncRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.SequenceLength.Value(obj);
			// A negative length signals failure, so the exception is built from origin before any
			// list is allocated.
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var res = new List<PaymentMailSyncRequest>(length);
			for (var i = 0; i < length; ++i)
			{
				PaymentMailSyncRequest newItem;
				if (PyApiSeq_F98C7189.GetItem(obj, i, out newItem) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}

				res.Add(newItem);
			}

			return res;
		}
		
		internal static List<PaymentMailSyncRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
		   var length = PyApiUcol.ListLength.Value(obj);
		   if (length < 0)
		   {
		      throw PyExceptionFactory.FromOrigin(origin);
		   }

		   var res = new List<PaymentMailSyncRequest>(length);
		   for (var i = 0; i < length; ++i)
		   {
		      PaymentMailSyncRequest newItem;
		      // Any negative status aborts the conversion, and the items read so far are discarded
		      // along with the unfinished list.
		      if (PyApiList_F98C7189.GetItem(obj, i, out newItem) < 0)
		      {
					throw PyExceptionFactory.FromOrigin(origin);
		      }

		      res.Add(newItem);
		   }

		   return res;
		}
	}
}
