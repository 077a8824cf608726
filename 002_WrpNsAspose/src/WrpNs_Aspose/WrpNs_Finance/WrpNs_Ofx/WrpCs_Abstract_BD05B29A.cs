/*
 * Provides cast and type helpers for Aspose.Finance.Ofx.AbstractTopLevelMessageSet over variants
 * and object handles. btp_CastTo and btp_CastAs test the value with as and write a new handle on a
 * match. btp_ReInterpretObj casts outright. btp_IsAssignable only tests the type. btp_TypeOf
 * writes the class's Type.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_Abstract_BD05B29A
	{
		/// <summary>
		/// A null variant is treated as a successful cast and gives 1. A non-null value of another
		/// type gives 0, and an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Finance.Ofx.AbstractTopLevelMessageSet obj1 = obj as Aspose.Finance.Ofx.AbstractTopLevelMessageSet;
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
				Aspose.Finance.Ofx.AbstractTopLevelMessageSet obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.AbstractTopLevelMessageSet;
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
		/// Returns 1 for AbstractTopLevelMessageSet or any subclass. There is no try block, so
		/// exceptions from the marshaler are not caught.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AbstractTopLevelMessageSet))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A mismatched object makes the explicit cast throw, and that exception is reported and
		/// turns into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.AbstractTopLevelMessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.AbstractTopLevelMessageSet)).ToPointer();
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
