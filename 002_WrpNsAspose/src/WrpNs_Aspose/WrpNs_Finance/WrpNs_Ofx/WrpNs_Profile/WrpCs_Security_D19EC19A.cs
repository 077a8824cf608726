/*
 * Lets an outside caller move SecurityEnum values across the boundary as plain Int32 numbers
 * instead of object handles. The cast helpers unwrap a variant or handle and write the enum's
 * underlying int. btp_AsUniEnum goes the other way, boxing an int back into a SecurityEnum object
 * handle. The type queries return handles to the enum's Type. Interrupts are swallowed and other
 * exceptions reported, except in btp_IsAssignable, which catches nothing.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	public static class WrpCs_Security_D19EC19A
	{
		/// <summary>
		/// Writes the enum's int value and returns 1 when the variant holds a SecurityEnum. It
		/// returns 0 for anything else, null included, and -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				object tmp = GenericMarshaler.ToVarInstance(arg_0);
				if(tmp is global::Aspose.Finance.Ofx.Profile.SecurityEnum uniEnum)
				{
					*argOut_1 = (int)uniEnum;
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Same result codes as btp_CastTo, but the input is an object handle read through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe Int32 btp_CastAs(global::System.IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				object tmp = GenericMarshaler.ToNotNullInstance(arg_0);
				if(tmp is global::Aspose.Finance.Ofx.Profile.SecurityEnum uniEnum)
				{
					*argOut_1 = (int)uniEnum;
				}
				else
				{
					return 0;
				}
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if( !(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.SecurityEnum) )
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unboxes straight to SecurityEnum, so an object of any other type throws, is reported,
		/// and gives 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.Finance.Ofx.Profile.SecurityEnum)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Any Int32 is accepted, because casting to an enum does not check for a named member; for
		/// example, 3 is boxed as (SecurityEnum)3 whether or not such a member exists.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Profile.SecurityEnum)arg_self)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.SecurityEnum))).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// GetType on the boxed value always yields the SecurityEnum type, so for any arg_self the
		/// result matches btp_TypeOf.
		/// </summary>
		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.SecurityEnum)arg_self).GetType())).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
