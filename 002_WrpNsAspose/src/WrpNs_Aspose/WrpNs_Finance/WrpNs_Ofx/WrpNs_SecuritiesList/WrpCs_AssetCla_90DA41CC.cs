/*
 * Bridges AssetClassEnum across the handle boundary, where the enum travels as its Int32 value
 * rather than as an object handle. The casts and btp_ReInterpretObj unbox a managed object to the
 * enum and write its integer through an out pointer. btp_AsUniEnum goes the other way, boxing an
 * integer back into an enum object handle. Exceptions follow the shared pattern: interrupts are
 * dropped, others are reported, and a failure value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_AssetCla_90DA41CC
	{
		/// <summary>
		/// Returns 1 and writes the integer when the variant holds an AssetClassEnum, 0 otherwise,
		/// and -1 on an exception. A null variant fails the is test and gives 0, unlike the
		/// reference-type wrappers, which accept null.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try 
			{
				object arg = GenericMarshaler.ToVarInstance(arg_0);
				
				if(arg is Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)
				{
					Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum newVal = (Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)arg;
					*argOut_1 = (Int32)newVal;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return -1;
		}

		/// <summary>
		/// Same contract as btp_CastTo, but it reads a plain handle through ToNotNullInstance
		/// instead of a variant.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try 
			{
				object argNotNull = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if(argNotNull is Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)
				{
					Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum newVal = (Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)argNotNull;
					*argOut_1 = (Int32)newVal;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return -1;
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			object arg = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(arg is Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum))
			{
				return 0; 
			}
			
			return 1;
		}

		/// <summary>
		/// Unboxing with a hard cast throws for a null or differently typed object. The exception
		/// is reported and 0 is returned, and here 0 is the status for failure, not a member value.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try 
			{
				Int32 arg = (Int32)(Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = arg;
				return 1;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return 0;
		}

		/// <summary>
		/// Casting an Int32 to an enum does not check that the value is defined, so any integer,
		/// such as 99, is boxed as (AssetClassEnum)99.
		/// </summary>
		public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try 
			{
				void* ret_type_instance = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)arg_self).ToPointer();
				*argOut_0 = ret_type_instance;
				return 1;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return 0;
		}

		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try 
			{
				void* ret_type_instance = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)).ToPointer();
				*argOut_0 = ret_type_instance;
				return 1;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return 0;
		}

		/// <summary>
		/// GetType on the boxed value always yields AssetClassEnum whatever the integer is, so the
		/// result matches btp_TypeOf.
		/// </summary>
		public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try 
			{
				void* ret_type_instance = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)arg_self).GetType()).ToPointer();
				*argOut_0 = ret_type_instance;
				return 1;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return 0;
		}
	}
}
