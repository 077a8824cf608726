/*
 * Offers native callers conversion and type checks for InlineXbrlFractionElement. Each method
 * unwraps its input with GenericMarshaler, applies a type test or cast, and marshals any result
 * back through a pointer-to-pointer out parameter. The methods share no state and need no
 * particular call order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Inline
{
	///<summary>Wrapper to convert to, from, and test the interpretability of InlineXbrlFractionElement</summary>
	public static class WrpCs_InlineXb_625C47CE
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, void**argOut_1)
		{
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Object temporary1 = GenericMarshaler.ToVarInstance(arg_0);
				// Null short-circuits the type test: it is handed straight to FromObjInstance and
				// still counts as success.
				if (null == temporary1) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
				{
					Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFractionElement temporary2 = temporary1 as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFractionElement;
					// The result is marshalled only after the type test passes, so the pointer
					// written here always refers to an InlineXbrlFractionElement or a subclass.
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
				Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFractionElement temporary1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFractionElement;
				if(!(null == (object)temporary1)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
					return 0;
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return -1; }
		}

		/// <summary>
		/// Nothing is written back; only the run-time type of the unwrapped object decides between
		/// 1 and 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFractionElement)) return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
		{
			// Catching PyInterruptContextException separately keeps it out of
			// ExchangeHost.ReportException, though both handlers return the same 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFractionElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
		public unsafe static int btp_TypeOf(void**argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFractionElement)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
	}
}
