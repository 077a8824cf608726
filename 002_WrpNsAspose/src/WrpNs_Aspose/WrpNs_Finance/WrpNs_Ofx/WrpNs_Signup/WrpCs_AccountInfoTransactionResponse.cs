using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
	/// <summary>
	/// ExchangeApi wrapper class for:
	/// Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse
	/// </summary>
	public static class WrpCs_AccountInfoTransactionResponse
	{
		 /// <summary>Python port of C# TypeBase.IsAssignableTo function</summary>
		 [return: MarshalAs(UnmanagedType.I1)]
		 public static bool btp_IsAssignableTo(IntPtr obj)
		 {
		 	// The check returns false for a null target, so a handle whose object is gone reads as
		 	// not assignable.
		 	return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse;
		 }

		/// <summary>
		/// Builds an empty response; the inner response and extension are left unset here.
		/// </summary>
		public static IntPtr ctor_000_AccountInfoTransactionResponse()
		{
			try
			{
				object instance = new Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse();
				return GenericMarshaler.FromObjInstance(instance);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse self = 
					(Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
				// Same reference contract as the request wrapper: the host edits the live
				// extension.
				return GenericMarshaler.FromObjInstance(self.OfxExtension);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse self = 
					(Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
				// A failed cast leaves the current extension untouched and reports the error.
				self.OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_AccountInfoResponse(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse self = 
					(Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
				// The inner response is returned by reference, and null is handled by the
				// marshaler.
				return GenericMarshaler.FromObjInstance(self.AccountInfoResponse);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static void set_AccountInfoResponse(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse self = 
					(Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
				// The handle must wrap the general account info response type; anything else is
				// reported.
				self.AccountInfoResponse = (Aspose.Finance.Ofx.AccountInfoResponse) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


	}
}
