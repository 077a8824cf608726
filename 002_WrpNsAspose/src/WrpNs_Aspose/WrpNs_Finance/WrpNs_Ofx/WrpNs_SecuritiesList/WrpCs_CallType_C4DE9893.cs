/*
 * Moves CallTypeEnum values between a foreign caller and managed code, carrying the enum as a
 * plain Int32 on the foreign side. Casting and reinterpreting unbox a managed object and write its
 * integer through argOut_1, while btp_AsUniEnum boxes an integer back into an enum handle. Status
 * codes are 1 for success, 0 for no match or a reported failure, and -1 for an exception during a
 * cast.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_CallType_C4DE9893
	{
		/// <summary>
		/// A variant holding a CallTypeEnum yields 1 with its integer written out. Null or any
		/// other type yields 0, and an exception yields -1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try 
			{
				object arg = GenericMarshaler.ToVarInstance(arg_0);
				
				if(arg is Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum)
				{
					Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum newVal = (Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum)arg;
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
		/// Reads a plain handle through ToNotNullInstance and tests it with is, so only a boxed
		/// CallTypeEnum produces 1.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try 
			{
				object argNotNull = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if(argNotNull is Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum)
				{
					Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum newVal = (Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum)argNotNull;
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
		/// This check runs outside any try block, so exceptions from ToNotNullInstance reach the
		/// caller unreported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			object arg = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(arg is Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum))
			{
				return 0; 
			}
			
			return 1;
		}

		/// <summary>
		/// The direct unboxing cast throws for a null object or any other type. It is caught,
		/// reported, and turned into a return of 0.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try 
			{
				Int32 arg = (Int32)(Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum)GenericMarshaler.ToObjInstance(arg_0);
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
		/// No range check is done: an integer such as 7 is boxed as (CallTypeEnum)7 even if no
		/// member has that value.
		/// </summary>
		public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try 
			{
				void* ret_type_instance = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum)arg_self).ToPointer();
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
				void* ret_type_instance = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum)).ToPointer();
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
		/// Any integer boxes to a CallTypeEnum, so GetType here always returns the same Type as
		/// btp_TypeOf.
		/// </summary>
		public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try 
			{
				void* ret_type_instance = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum)arg_self).GetType()).ToPointer();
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
