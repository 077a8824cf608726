using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
	/// <summary>
	/// ExchangeApi wrapper class for:
	/// Aspose.Finance.Ofx.Signup.AccountRequest
	/// </summary>
	public static class WrpCs_AccountRequest
	{
		 /// <summary>Python port of C# TypeBase.IsAssignableTo function</summary>
		 [return: MarshalAs(UnmanagedType.I1)]
		 public static bool btp_IsAssignableTo(IntPtr obj)
		 {
		 	// The host uses this check to pick the right wrapper for a handle before calling into
		 	// it.
		 	return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signup.AccountRequest;
		 }

		public static IntPtr ctor_000_AccountRequest()
		{
			try
			{
				object instance = new Aspose.Finance.Ofx.Signup.AccountRequest();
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

		public static IntPtr get_ServiceAction(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountRequest self = 
					(Aspose.Finance.Ofx.Signup.AccountRequest) GenericMarshaler.ToObjInstance(arg_self);
				// Returns the held action object, typed as the abstract base, so the host must
				// check its concrete type itself.
				return GenericMarshaler.FromObjInstance(self.ServiceAction);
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

		public static void set_ServiceAction(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountRequest self = 
					(Aspose.Finance.Ofx.Signup.AccountRequest) GenericMarshaler.ToObjInstance(arg_self);
				// Any subclass of the abstract action is accepted; unrelated types fail the cast
				// and are reported.
				self.ServiceAction = (Aspose.Finance.Ofx.Signup.AbstractServiceAction) GenericMarshaler.ToObjInstance(arg_0);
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

		/// <summary>
		/// Enum values cross the boundary as plain ints in both directions.
		/// </summary>
		public static int get_Service(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountRequest self = 
					(Aspose.Finance.Ofx.Signup.AccountRequest) GenericMarshaler.ToObjInstance(arg_self);
				return (int) self.Service;
			}
			catch (PyInterruptContextException)
			{
				// Zero doubles as the error return, so it cannot be told apart from a real enum
				// value of zero without checking the host error state.
				return 0; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_Service(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountRequest self = 
					(Aspose.Finance.Ofx.Signup.AccountRequest) GenericMarshaler.ToObjInstance(arg_self);
				// The cast does no range check, so an int with no matching name is stored as it
				// is.
				self.Service = (Aspose.Finance.Ofx.Signup.ServiceEnum) arg_0;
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
