/*
 * Moves InlineXbrlReferencesElement objects across the native boundary, using GenericMarshaler to
 * unwrap incoming handles and to wrap outgoing results as raw pointers. Callers get integer status
 * codes instead of exceptions from every method except the assignability test. Nothing is stored
 * between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Inline
{
	///<summary>Wrapper to convert to, from, and test the interpretability of InlineXbrlReferencesElement</summary>
	public static class WrpCs_InlineXb_58695D13
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, void**argOut_1)
		{
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Object temporary1 = GenericMarshaler.ToVarInstance(arg_0);
				if (null == temporary1) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
				{
					Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlReferencesElement temporary2 = temporary1 as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlReferencesElement;
					if(!(null == (object)temporary2)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary2).ToPointer(); else
						return 0;
				}
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return -1; }
		}

		/// <summary>
		/// Takes an IntPtr handle rather than a VariantArg; a handle whose object is not an
		/// InlineXbrlReferencesElement gives 0 with the out pointer untouched.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void**argOut_1)
		{
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlReferencesElement temporary1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlReferencesElement;
				if(!(null == (object)temporary1)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
					return 0;
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlReferencesElement)) return 0;
			return 1;
		}

		/// <summary>
		/// Suited to callers that already expect the type: the hard cast succeeds for
		/// InlineXbrlReferencesElement or a subclass, and anything else throws and is reported.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlReferencesElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
		public unsafe static int btp_TypeOf(void**argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlReferencesElement)).ToPointer();
				// 1 means the marshalled Type was written; a caught exception returns 0 instead.
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
	}
}
