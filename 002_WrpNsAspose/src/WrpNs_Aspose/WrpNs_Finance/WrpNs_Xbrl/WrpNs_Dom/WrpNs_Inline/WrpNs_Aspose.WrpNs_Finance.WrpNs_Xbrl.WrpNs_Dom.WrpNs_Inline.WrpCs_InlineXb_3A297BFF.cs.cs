/*
 * Bridges InlineXbrlHiddenElement to native callers: incoming handles or variants become managed
 * objects through GenericMarshaler, are checked with as, is or a hard cast, and go back out as raw
 * pointers. Failures become integer status codes, with caught exceptions other than
 * PyInterruptContextException forwarded to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Inline
{
	///<summary>Wrapper to convert to, from, and test the interpretability of InlineXbrlHiddenElement</summary>
	public static class WrpCs_InlineXb_3A297BFF
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, void**argOut_1)
		{
			// PyInterruptContextException is caught before the general handler and is not passed
			// to ReportException; both handlers return -1.
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Object temporary1 = GenericMarshaler.ToVarInstance(arg_0);
				if (null == temporary1) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
				{
					Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHiddenElement temporary2 = temporary1 as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHiddenElement;
					if(!(null == (object)temporary2)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary2).ToPointer(); else
						return 0;
				}
				// Reached both for a null variant and for a successful conversion; in each case
				// the out pointer has already been written.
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
				Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHiddenElement temporary1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHiddenElement;
				if(!(null == (object)temporary1)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
					return 0;
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHiddenElement)) return 0;
			return 1;
		}

		/// <summary>
		/// Unlike the cast methods, this one uses a direct cast, so a mismatched object throws and
		/// then yields 0 through the catch; no path here returns -1, so 0 covers both mismatch and
		/// error.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHiddenElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
		public unsafe static int btp_TypeOf(void**argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHiddenElement)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
	}
}
