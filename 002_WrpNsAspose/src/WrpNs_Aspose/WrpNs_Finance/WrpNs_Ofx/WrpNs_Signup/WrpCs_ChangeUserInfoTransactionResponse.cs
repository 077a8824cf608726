/*
 * Wraps ChangeUserInfoTransactionResponse for a foreign caller. It has a constructor plus
 * handle-based accessor pairs for OfxExtension and ChangeUserInfoResponse, following the same
 * resolve, cast, and marshal sequence and the same catch rules as the other wrappers. The
 * ChangeUserInfoResponse property ties this file to WrpCs_ChangeUserInfoResponse, whose string
 * accessors work on the object behind that handle.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_ChangeUserInfoTransactionResponse
	{
		public static nint ctor_000_ChangeUserInfoTransactionResponse()
		{
			try
			{
				var result = GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse());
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
					var result = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
			public static void set_OfxExtension(nint arg_self, nint arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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
			/// The handle comes from GenericMarshaler.FromObjInstance, like the ones the
			/// constructors return, so it can be passed on to the string accessors in
			/// WrpCs_ChangeUserInfoResponse.
			/// </summary>
			public static nint get_ChangeUserInfoResponse(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfoResponse);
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
			/// Requires arg_0 to resolve to a ChangeUserInfoResponse, which
			/// WrpCs_ChangeUserInfoResponse.btp_IsAssignableTo can confirm beforehand; any other
			/// type fails the cast and is reported.
			/// </summary>
			public static void set_ChangeUserInfoResponse(nint arg_self, nint arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfoResponse = (Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Type check for handles of this class; unlike the accessors, it lets exceptions through.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse;
		}
	}
}
