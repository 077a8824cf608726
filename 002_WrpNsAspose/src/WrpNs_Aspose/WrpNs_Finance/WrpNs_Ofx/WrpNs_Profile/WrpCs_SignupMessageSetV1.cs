namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
#if CLANG
#pragma warning disable 0109
#endif
	using System;
	
	using Aspose.WrpGen.Interop;

	using Aspose.WrpGen.Generic;

	public static class WrpCs_SignupMessageSetV1
	{
		public static global::System.IntPtr ctor_000_SignupMessageSetV1()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Profile.SignupMessageSetV1());
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr get_ClientEnroll(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.ClientEnroll);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static void set_ClientEnroll(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
				self.ClientEnroll = (Aspose.Finance.Ofx.Profile.ClientEnroll)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static global::System.IntPtr get_WebEnroll(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.WebEnroll);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static void set_WebEnroll(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
				self.WebEnroll = (Aspose.Finance.Ofx.Profile.WebEnroll)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static global::System.IntPtr get_OtherEnroll(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.OtherEnroll);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static void set_OtherEnroll(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
				self.OtherEnroll = (Aspose.Finance.Ofx.Profile.OtherEnroll)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ChangeUserInfo(global::System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfo;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_ChangeUserInfo(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfo = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_AvailableAccountStatus(global::System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AvailableAccountStatus;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_AvailableAccountStatus(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AvailableAccountStatus = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ClientActivationRequest(global::System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClientActivationRequest;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_ClientActivationRequest(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClientActivationRequest = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(global::System.IntPtr obj)
		{
			return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Profile.SignupMessageSetV1;
		}
	}
}
