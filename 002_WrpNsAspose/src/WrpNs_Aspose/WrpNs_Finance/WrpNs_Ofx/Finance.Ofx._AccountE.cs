/*
 * Maps Aspose.Finance.Ofx.AccountEnum values to and from ints for a caller that sees managed
 * objects only as handles. btp_CastTo reads a variant, while btp_CastAs and btp_ReInterpretObj
 * read an object handle, and each writes the enum's underlying int. btp_AsUniEnum boxes an int
 * back into an enum object handle. Cast methods signal 1, 0 or -1, and the rest signal 1 or 0.
 * Non-interrupt exceptions are reported through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_AccountE_B3B4EB7A
	{
		/// <summary>
		/// Null and values of other types both give 0. A matching value is written as its int, so a
		/// member with value 5 becomes 5.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Finance.Ofx.AccountEnum)
				{
					Aspose.Finance.Ofx.AccountEnum arg = (Aspose.Finance.Ofx.AccountEnum)obj;
					*argOut_1 = (int)arg;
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
		
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Finance.Ofx.AccountEnum arg;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Finance.Ofx.AccountEnum)
				{
					arg = (Aspose.Finance.Ofx.AccountEnum)obj;
					*argOut_1 = (int)arg;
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
		/// There is no exception handling here, unlike the other methods.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AccountEnum))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The hard unboxing cast throws for a non-AccountEnum object, and that exception is
		/// reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Finance.Ofx.AccountEnum)GenericMarshaler.ToObjInstance(arg_0);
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
		
		/// <summary>
		/// Any int is accepted because C# enum casts do not validate, so -1 becomes a boxed
		/// AccountEnum holding -1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.AccountEnum)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.AccountEnum)).ToPointer();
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
		
		/// <summary>
		/// The Type written here is the enum type itself, whatever the value of arg_self is.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((System.Enum)((Aspose.Finance.Ofx.AccountEnum)arg_self)).GetType()).ToPointer();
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
