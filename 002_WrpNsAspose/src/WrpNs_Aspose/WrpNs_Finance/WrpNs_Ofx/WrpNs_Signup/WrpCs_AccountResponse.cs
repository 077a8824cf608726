using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
	/// <summary>
	/// ExchangeApi wrapper class for:
	/// Aspose.Finance.Ofx.Signup.AccountResponse
	/// </summary>
	public static class WrpCs_AccountResponse
	{
		 /// <summary>Python port of C# TypeBase.IsAssignableTo function</summary>
		 [return: MarshalAs(UnmanagedType.I1)]
		 public static bool btp_IsAssignableTo(IntPtr obj)
		 {
		 	return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signup.AccountResponse;
		 }

		public static IntPtr ctor_000_AccountResponse()
		{
			try
			{
				object instance = new Aspose.Finance.Ofx.Signup.AccountResponse();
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

		/// <summary>
		/// Returns the held action by reference, typed as the abstract base.
		/// </summary>
		public static IntPtr get_ServiceAction(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountResponse self = 
					(Aspose.Finance.Ofx.Signup.AccountResponse) GenericMarshaler.ToObjInstance(arg_self);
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
				Aspose.Finance.Ofx.Signup.AccountResponse self = 
					(Aspose.Finance.Ofx.Signup.AccountResponse) GenericMarshaler.ToObjInstance(arg_self);
				// Subclasses of the abstract action are accepted; an unrelated type is reported
				// and the old action is kept.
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

		public static int get_Service(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountResponse self = 
					(Aspose.Finance.Ofx.Signup.AccountResponse) GenericMarshaler.ToObjInstance(arg_self);
				// Enum values cross the boundary as ints, the same as in the request wrapper.
				return (int) self.Service;
			}
			catch (PyInterruptContextException)
			{
				// A zero result is ambiguous: it may be a real value or a reported failure.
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
				Aspose.Finance.Ofx.Signup.AccountResponse self = 
					(Aspose.Finance.Ofx.Signup.AccountResponse) GenericMarshaler.ToObjInstance(arg_self);
				// Out-of-range ints are stored without any range check.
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

		/// <summary>
		/// Status is sent to the host as an int; zero is also the error return.
		/// </summary>
		public static int get_ServiceStatus(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountResponse self = 
					(Aspose.Finance.Ofx.Signup.AccountResponse) GenericMarshaler.ToObjInstance(arg_self);
				return (int) self.ServiceStatus;
			}
			catch (PyInterruptContextException)
			{
				// The host must check its error state to tell this zero apart from a real status
				// value of zero.
				return 0; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_ServiceStatus(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Signup.AccountResponse self = 
					(Aspose.Finance.Ofx.Signup.AccountResponse) GenericMarshaler.ToObjInstance(arg_self);
				// The cast does no range check, so an undefined status value is stored as given.
				self.ServiceStatus = (Aspose.Finance.Ofx.ServiceStatusEnum) arg_0;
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
