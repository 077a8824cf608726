/*
 * Unwraps native handles and variant arguments through GenericMarshaler, tests them against
 * InlineXbrlElement, and passes a matching object back as a marshalled pointer written through an
 * out parameter. The class holds no state, so its methods can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Inline
{
	///<summary>Wrapper to convert to, from, and test the interpretability of InlineXbrlElement</summary>
	public static class WrpCs_InlineXb_18265E85
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, void**argOut_1)
		{
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Object temporary1 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null itself is marshalled out
				// and 1 is returned, whereas CastAs has no such branch.
				if (null == temporary1) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
				{
					Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlElement temporary2 = temporary1 as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlElement;
					// Comparing as object keeps this a plain reference test that no == overload
					// can change; a value of an unrelated type makes as yield null, so 0 is
					// returned and the out pointer stays unwritten.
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
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlElement temporary1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlElement;
				if(!(null == (object)temporary1)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
					return 0;
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlElement)) return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				// A value of the wrong type makes the hard cast above throw, which lands in a
				// catch, is reported if it is not a PyInterruptContextException, and returns 0.
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
		public unsafe static int btp_TypeOf(void**argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlElement)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
	}
}
