/*
 * Converts between Aspose.Finance.Ofx.AccountClassificationEnum and plain int values for callers
 * that hold enum values as ints and objects as handles. Values leave as their underlying int
 * through btp_CastTo, btp_CastAs and btp_ReInterpretObj, and come back as boxed enum objects
 * through btp_AsUniEnum. The cast methods return 1 on success, 0 on a type mismatch and -1 on an
 * exception. The other methods return 1 or 0. Interrupts are swallowed, and other exceptions go to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_AccountC_0D6AC73B
	{
		/// <summary>
		/// A null variant fails the is test and returns 0, because an enum value cannot be null. A
		/// match writes the numeric value, so a member with value 2 is written as 2.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Finance.Ofx.AccountClassificationEnum)
				{
					Aspose.Finance.Ofx.AccountClassificationEnum arg = (Aspose.Finance.Ofx.AccountClassificationEnum)obj;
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
				Aspose.Finance.Ofx.AccountClassificationEnum arg;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Finance.Ofx.AccountClassificationEnum)
				{
					arg = (Aspose.Finance.Ofx.AccountClassificationEnum)obj;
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
		
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance is not caught.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AccountClassificationEnum))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The unboxing cast throws when the object is not this enum, and that exception is
		/// reported and turns into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Finance.Ofx.AccountClassificationEnum)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The int-to-enum cast does no range check, so 42 gives a boxed enum holding 42 even if no
		/// member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.AccountClassificationEnum)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.AccountClassificationEnum)).ToPointer();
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
		/// Boxing through System.Enum makes GetType return the enum's own Type, which is the same
		/// one btp_TypeOf writes.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((System.Enum)((Aspose.Finance.Ofx.AccountClassificationEnum)arg_self)).GetType()).ToPointer();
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
