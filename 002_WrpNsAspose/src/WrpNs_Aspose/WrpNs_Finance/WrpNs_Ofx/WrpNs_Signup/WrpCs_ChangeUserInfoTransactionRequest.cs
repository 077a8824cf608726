/*
 * Wraps ChangeUserInfoTransactionRequest for a foreign caller. It has a constructor plus two
 * accessor pairs that exchange object handles for the OfxExtension and ChangeUserInfoRequest
 * properties. As in the other wrappers, each getter resolves arg_self, casts it, and marshals the
 * property value back through GenericMarshaler.FromObjInstance. Every caught exception ends in 0
 * or, for setters, in no result at all.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_ChangeUserInfoTransactionRequest
	{
		public static nint ctor_000_ChangeUserInfoTransactionRequest()
		{
			try
			{
				var result = GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest());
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
			/// Returns a handle made by the same GenericMarshaler.FromObjInstance call the
			/// constructors use, or 0 after a caught exception.
			/// </summary>
			public static nint get_OfxExtension(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			public static nint get_ChangeUserInfoRequest(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfoRequest);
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
			/// Requires arg_0 to resolve to a ChangeUserInfoRequest. A handle to a
			/// ChangeUserInfoResponse, for example, fails the cast, gets reported, and leaves the
			/// property setter uncalled.
			/// </summary>
			public static void set_ChangeUserInfoRequest(nint arg_self, nint arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfoRequest = (Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Type check for handles of this class, with the bool marshaled as one byte and no
		/// exception handling.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest;
		}
	}
}
