/*
 * Converts between native pointers and InlineXbrlFootnoteElement objects and answers type
 * questions about them. Data comes in as a handle or VariantArg, is turned into a managed object
 * by GenericMarshaler, filtered by type, then marshalled back out through a void** parameter. The
 * methods are independent and keep no state.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Inline
{
	///<summary>Wrapper to convert to, from, and test the interpretability of InlineXbrlFootnoteElement</summary>
	public static class WrpCs_InlineXb_427CED24
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, void**argOut_1)
		{
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Object temporary1 = GenericMarshaler.ToVarInstance(arg_0);
				if (null == temporary1) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
				{
					// as gives null for any object that is neither an InlineXbrlFootnoteElement
					// nor derived from it, so a mismatch raises no exception here.
					Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFootnoteElement temporary2 = temporary1 as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFootnoteElement;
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
				Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFootnoteElement temporary1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFootnoteElement;
				if(!(null == (object)temporary1)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
					return 0;
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return -1; }
		}

		/// <summary>
		/// Returns only 1 or 0 and writes nothing; for example, a handle to an
		/// InlineXbrlFootnoteElement gives 1 and a handle to an unrelated object gives 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFootnoteElement)) return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFootnoteElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
		/// <summary>
		/// Produces the Type object itself, not an instance, so it needs no input and returns 1
		/// unless marshalling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void**argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlFootnoteElement)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
	}
}
