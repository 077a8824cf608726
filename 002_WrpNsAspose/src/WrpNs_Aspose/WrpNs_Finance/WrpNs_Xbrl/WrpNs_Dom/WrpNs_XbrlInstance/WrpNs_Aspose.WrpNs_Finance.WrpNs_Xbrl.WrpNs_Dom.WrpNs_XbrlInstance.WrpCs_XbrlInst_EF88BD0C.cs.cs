/*
 * Converts native handles and variants to and from XbrlInstanceDivideElement, with
 * GenericMarshaler doing the unwrapping on entry and the wrapping on exit. Each method signals its
 * outcome as an integer, and results travel back only through the void** argument. No state is
 * kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_XbrlInstance
{
	///<summary>Wrapper to convert to, from, and test the interpretability of XbrlInstanceDivideElement</summary>
	public static class WrpCs_XbrlInst_EF88BD0C
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, void**argOut_1)
		{
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Object temporary1 = GenericMarshaler.ToVarInstance(arg_0);
				if (null == temporary1) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
				{
					// A subclass instance also passes this as, so the marshalled pointer may refer
					// to a more derived object than XbrlInstanceDivideElement.
					Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceDivideElement temporary2 = temporary1 as Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceDivideElement;
					if(!(null == (object)temporary2)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary2).ToPointer(); else
						return 0;
				}
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return -1; }
		}

		/// <summary>
		/// CastAs and CastTo differ in input: CastAs reads an IntPtr through ToNotNullInstance and
		/// has no null branch, while CastTo reads a VariantArg and treats null as success.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void**argOut_1)
		{
			try
			{
				///<remarks>generic cast src coercion</remarks>
				Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceDivideElement temporary1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceDivideElement;
				if(!(null == (object)temporary1)) *argOut_1 = GenericMarshaler.FromObjInstance(temporary1).ToPointer(); else
					return 0;
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceDivideElement)) return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceDivideElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
		/// <summary>
		/// Writes a pointer to the marshalled Type for XbrlInstanceDivideElement, letting a caller
		/// compare types without holding an instance; any caught exception yields 0.
		/// </summary>
		public unsafe static int btp_TypeOf(void**argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceDivideElement)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc_0) { ExchangeHost.ReportException(exc_0); return 0; }
		}
	}
}
