using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
	/// <summary>
	/// ExchangeApi wrapper class for:
	/// Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest
	/// </summary>
	public static class WrpCs_AccountInfoTransactionRequest
	{
		 /// <summary>Python port of C# TypeBase.IsAssignableTo function</summary>
		 [return: MarshalAs(UnmanagedType.I1)]
		 public static bool btp_IsAssignableTo(IntPtr obj)
		 {
		 	// The host calls this before casting a handle, so the wrapper can reject a foreign
		 	// object instead of failing inside a property call.
		 	return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest;
		 }

		/// <summary>
		/// Builds an empty request; the extension and inner request stay at their defaults until
		/// the host sets them.
		/// </summary>
		public static IntPtr ctor_000_AccountInfoTransactionRequest()
		{
			try
			{
				object instance = new Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest();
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
				Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest self = 
					(Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest) GenericMarshaler.ToObjInstance(arg_self);
				// The extension object is returned by reference, not copied, so edits through the
				// returned handle change this request.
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

		/// <summary>
		/// The incoming handle must wrap an extension object; any other type fails the cast and is
		/// reported.
		/// </summary>
		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest self = 
					(Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest) GenericMarshaler.ToObjInstance(arg_self);
				// This replaces the extension reference; objects that the previous extension
				// shared with the host are left as they were.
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

		public static IntPtr get_AccountInfoRequest(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest self = 
					(Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest) GenericMarshaler.ToObjInstance(arg_self);
				// This hands back a reference to the inner request, so the host can fill it in
				// place.
				return GenericMarshaler.FromObjInstance(self.AccountInfoRequest);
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

		public static void set_AccountInfoRequest(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest self = 
					(Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest) GenericMarshaler.ToObjInstance(arg_self);
				// The cast needs the general account info request type; a wrong handle is reported
				// and the old value is kept.
				self.AccountInfoRequest = (Aspose.Finance.Ofx.AccountInfoRequest) GenericMarshaler.ToObjInstance(arg_0);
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
