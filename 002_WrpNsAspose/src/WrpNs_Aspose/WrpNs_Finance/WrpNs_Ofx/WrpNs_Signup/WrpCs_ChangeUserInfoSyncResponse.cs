/*
 * Wraps ChangeUserInfoSyncResponse for a foreign caller with the same pattern as the request
 * wrapper. It has a constructor that returns a handle, an OfxExtension pair that passes object
 * handles, and a pair for the ChangeUserInfoTransactionResponses collection. Object-returning
 * members give 0 after any caught exception. The void members give no return signal, so a failure
 * appears only through ExchangeHost.ReportException, or not at all for an interrupt-context
 * exception.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_ChangeUserInfoSyncResponse
	{
		public static nint ctor_000_ChangeUserInfoSyncResponse()
		{
			try
			{
				var result = GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse());
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
			public static nint get_OfxExtension(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			/// <summary>
			/// The assigned value must resolve to an OfxExtensionType; otherwise the cast throws,
			/// the exception is reported, and the setter is never called.
			/// </summary>
			public static void set_OfxExtension(nint arg_self, nint arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			/// <summary>
			/// Writes the response list into argRes through
			/// ProtoObjectMarshaler.FromProtoInhInstance, typed as a List of
			/// ChangeUserInfoTransactionResponse, instead of returning a handle.
			/// </summary>
			public static unsafe void get_ChangeUserInfoTransactionResponses(nint arg_self, PyCollectionArg * argRes)
			{
				try
				{
					ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse>>(((Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfoTransactionResponses, argRes);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			/// <summary>
			/// Converts through SiApiList_772D6122.ToProtoList, not through the converter the
			/// request wrapper uses, and assigns the converted list to the property.
			/// </summary>
			public static unsafe void set_ChangeUserInfoTransactionResponses(nint arg_self, VariantArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfoTransactionResponses = Aspose.WrpGen.Generic.SiApiList_772D6122.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
		/// <summary>
		/// Checks the handle's target type without any try/catch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse;
		}
	}
}
