/*
 * Supplies native callers with casts, an assignability test and a type handle for
 * XbrlInstanceMeasureElement. GenericMarshaler turns incoming pointers into managed objects and
 * outgoing objects back into pointers, with the type check in between. The methods are stateless
 * and may be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_XbrlInstance
{
	///<summary>Wrapper to convert to, from, and test the interpretability of XbrlInstanceMeasureElement</summary>
	public static class WrpCs_XbrlInst_F47904BB
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, void**argOut_1)
		{
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Object temporary1 = GenericMarshaler.ToVarInstance(arg_0);
				// Example: a variant that unwraps to null writes the marshalled null and returns
				// 1; a variant holding an XbrlInstanceMeasureElement writes that object and also
				// returns 1.
				if (null == temporary1) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
				{
					Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceMeasureElement temporary2 = temporary1 as Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceMeasureElement;
					if(!(null == (object)temporary2)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary2).ToPointer(); else
						return 0;
				}
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return -1; }
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void**argOut_1)
		{
			// Both catch handlers return -1, keeping that value distinct from the 0 that signals a
			// type mismatch.
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceMeasureElement temporary1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceMeasureElement;
				if(!(null == (object)temporary1)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
					return 0;
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// is yields false for null, so if ToNotNullInstance returns null the result is 0.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceMeasureElement)) return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceMeasureElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
		public unsafe static int btp_TypeOf(void**argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceMeasureElement)).ToPointer();
				// The out pointer is assigned before 1 is returned, so a caller that sees 1 can
				// read it.
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
	}
}
