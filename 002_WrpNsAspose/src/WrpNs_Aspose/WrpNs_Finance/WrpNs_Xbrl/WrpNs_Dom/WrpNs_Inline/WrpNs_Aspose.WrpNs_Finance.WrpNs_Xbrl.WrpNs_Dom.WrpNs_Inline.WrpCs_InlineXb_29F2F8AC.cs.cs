/*
 * Lets code outside the managed side cast, type-test and re-tag objects as
 * InlineXbrlResourcesElement. Each call turns a handle into a managed object via GenericMarshaler
 * and turns the result back into a raw pointer. No fields are shared, and no call depends on
 * another having run first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Inline
{
	///<summary>Wrapper to convert to, from, and test the interpretability of InlineXbrlResourcesElement</summary>
	public static class WrpCs_InlineXb_29F2F8AC
	{
		/// <summary>
		/// Returns 1 when the out pointer was written, 0 when the value is not an
		/// InlineXbrlResourcesElement, and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void**argOut_1)
		{
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Object temporary1 = GenericMarshaler.ToVarInstance(arg_0);
				if (null == temporary1) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
				{
					Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlResourcesElement temporary2 = temporary1 as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlResourcesElement;
					if(!(null == (object)temporary2)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary2).ToPointer(); else
						return 0;
				}
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return -1; }
		}

		/// <summary>
		/// Same status codes as CastTo, but with no branch for null: whenever as yields null, 0 is
		/// returned and nothing is written.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void**argOut_1)
		{
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlResourcesElement temporary1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlResourcesElement;
				if(!(null == (object)temporary1)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
					return 0;
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// is also accepts instances of derived types, so a subclass of
			// InlineXbrlResourcesElement gives 1; there is no try block, so any exception from the
			// marshaler is passed on to the caller.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlResourcesElement)) return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlResourcesElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
		public unsafe static int btp_TypeOf(void**argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlResourcesElement)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
	}
}
