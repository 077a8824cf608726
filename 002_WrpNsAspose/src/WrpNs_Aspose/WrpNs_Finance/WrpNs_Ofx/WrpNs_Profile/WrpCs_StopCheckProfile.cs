namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
#if CLANG
#pragma warning disable 0109
#endif
	using System;
	
	using Aspose.WrpGen.Interop;

	using Aspose.WrpGen.Generic;

	public static class WrpCs_StopCheckProfile
	{
		public static global::System.IntPtr ctor_000_StopCheckProfile()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Profile.StopCheckProfile());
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

		public static unsafe void get_ProcessingDaysOffs(global::System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self);
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.DaysEnum>>(self.ProcessingDaysOffs, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void set_ProcessingDaysOffs(global::System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self);
				self.ProcessingDaysOffs = SiApiList_38A4E8AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static global::System.IntPtr get_ProcessingEndTime(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.ProcessingEndTime, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_ProcessingEndTime(global::System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self);
				self.ProcessingEndTime = GenericMarshaler.ToString(arg_0);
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
		public static bool get_CanUseRange(global::System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).CanUseRange;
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

		public static void set_CanUseRange(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).CanUseRange = arg_0;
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
		public static bool get_CanUseDescription(global::System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).CanUseDescription;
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

		public static void set_CanUseDescription(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).CanUseDescription = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static global::System.IntPtr get_StopCheckFee(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.StopCheckFee, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_StopCheckFee(global::System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self);
				self.StopCheckFee = GenericMarshaler.ToString(arg_0);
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
			return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Profile.StopCheckProfile;
		}
	}
}
