/*
 * Provides cast and type helpers for Aspose.Finance.Ofx.AbstractResponse, turning variants and
 * object handles into new handles typed as that class. Cast methods return 1 on a match, 0 on a
 * mismatch and -1 on an exception. btp_ReInterpretObj and btp_TypeOf return only 1 or 0. Interrupt
 * exceptions are swallowed, and all others are reported first.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_Abstract_E22DF194
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a valid AbstractResponse reference, so the null handle is written
				// and the method returns 1.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Finance.Ofx.AbstractResponse obj1 = obj as Aspose.Finance.Ofx.AbstractResponse;
				if (obj1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Finance.Ofx.AbstractResponse obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.AbstractResponse;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no exception handling, so an exception from ToNotNullInstance leaves this
		/// method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AbstractResponse))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Unlike btp_CastAs, a wrong type here throws inside the try and gives 0 after the report.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.AbstractResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.AbstractResponse)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
