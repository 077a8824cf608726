/*
 * Gives the host conversion and type functions for `ImageTypeEnum`, which the `ImageData` wrapper
 * passes as a plain `int`. Some functions unbox host objects into the enum's numeric value. Others
 * box an `int` back into an enum object or its `System.Type`. Exceptions are reported and turned
 * into return codes.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Finance.Ofx;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_ImageTyp_0D4629C2
	{
		#region backtype methods
		/// <summary>
		/// Writes the numeric value and returns 1 only when the variant holds an `ImageTypeEnum`;
		/// returns 0 for other values or null, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0
			, int* argOut_1)
		{
			try
			{
				object __inpvar = GenericMarshaler.ToVarInstance(arg_0);
				if (__inpvar is Aspose.Finance.Ofx.ImageTypeEnum)
				{
					Aspose.Finance.Ofx.ImageTypeEnum __unenum = ((Aspose.Finance.Ofx.ImageTypeEnum)(__inpvar));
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
				object __inpvar = GenericMarshaler.ToNotNullInstance(arg_0);
				if (__inpvar is Aspose.Finance.Ofx.ImageTypeEnum)
				{
					Aspose.Finance.Ofx.ImageTypeEnum __unenum = ((Aspose.Finance.Ofx.ImageTypeEnum)(__inpvar));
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
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.ImageTypeEnum)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// The direct unboxing cast throws if the object is not of this enum, so the catch blocks
		/// turn a mismatch into a return of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0
			, int* argOut_1)
		{
			try
			{
				Aspose.Finance.Ofx.ImageTypeEnum __enum = ((Aspose.Finance.Ofx.ImageTypeEnum)(GenericMarshaler.ToObjInstance(arg_0)));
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
		/// The cast accepts any `int`, so the boxed object can hold a value with no named member,
		/// for example `(ImageTypeEnum)99`.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self
			, void** argOut_0)
		{
			try
			{
				object __enumBox = ((object)(((Aspose.Finance.Ofx.ImageTypeEnum)(arg_self))));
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.ImageTypeEnum)).ToPointer();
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
		/// The result does not depend on `arg_self`, because every boxed value of this enum reports
		/// `ImageTypeEnum` as its type.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self
			, void** argOut_0)
		{
			try
			{
				object __enumBox = ((object)(((Aspose.Finance.Ofx.ImageTypeEnum)(arg_self))));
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
