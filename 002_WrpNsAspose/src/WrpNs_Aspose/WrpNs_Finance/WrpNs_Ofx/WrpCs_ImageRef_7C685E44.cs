/*
 * Gives the host conversion and type functions for the `ImageRefTypeEnum` enum, which crosses the
 * boundary as a plain `int`. The cast functions unbox a host object to the enum and write its
 * numeric value to an `int*`. The reverse functions take an `int` and box it back into an enum
 * object or its type. Exceptions are reported through `ExchangeHost.ReportException` and mapped to
 * a 0 or -1 return code.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Finance.Ofx;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_ImageRef_7C685E44
	{
		#region backtype methods
		/// <summary>
		/// Returns 1 and writes the enum's `int` value when the variant holds an
		/// `ImageRefTypeEnum`, 0 for any other value including null, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0
			, int* argOut_1)
		{
			try
			{
				object __inpvar = GenericMarshaler.ToVarInstance(arg_0);
				if (__inpvar is Aspose.Finance.Ofx.ImageRefTypeEnum)
				{
					Aspose.Finance.Ofx.ImageRefTypeEnum __unenum = ((Aspose.Finance.Ofx.ImageRefTypeEnum)(__inpvar));
					*argOut_1 = ((int)(__unenum));
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(System.IntPtr arg_0
			, int* argOut_1)
		{
			try
			{
				// `is` is false for null, so a null object yields 0 and `*argOut_1` stays
				// unwritten.
				object __inpvar = GenericMarshaler.ToNotNullInstance(arg_0);
				if (__inpvar is Aspose.Finance.Ofx.ImageRefTypeEnum)
				{
					Aspose.Finance.Ofx.ImageRefTypeEnum __unenum = ((Aspose.Finance.Ofx.ImageRefTypeEnum)(__inpvar));
					*argOut_1 = ((int)(__unenum));
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.ImageRefTypeEnum)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0
			, int* argOut_1)
		{
			try
			{
				// The unboxing cast has no type test; if it fails, the exception is reported and 0
				// is returned.
				Aspose.Finance.Ofx.ImageRefTypeEnum __enum = ((Aspose.Finance.Ofx.ImageRefTypeEnum)(GenericMarshaler.ToObjInstance(arg_0)));
				*argOut_1 = ((int)(__enum));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the `int` as `ImageRefTypeEnum` and returns a handle to the boxed object; for
		/// example, 2 becomes `(ImageRefTypeEnum)2` even if no named member has that value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self
			, void** argOut_0)
		{
			try
			{
				object __enumBox = ((object)(((Aspose.Finance.Ofx.ImageRefTypeEnum)(arg_self))));
				*argOut_0 = GenericMarshaler.FromObjInstance(__enumBox).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.ImageRefTypeEnum)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxing first means `GetType()` reports `ImageRefTypeEnum` for any input value, so the
		/// result matches `btp_TypeOf`.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self
			, void** argOut_0)
		{
			try
			{
				object __enumBox = ((object)(((Aspose.Finance.Ofx.ImageRefTypeEnum)(arg_self))));
				*argOut_0 = GenericMarshaler.FromObjInstance(__enumBox.GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
