namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
#if CLANG
#pragma warning disable 0109
#endif
	using System;
	
	using Aspose.WrpGen.Interop;

	using Aspose.WrpGen.Generic;

	public static class WrpCs_Tax1098MessageSetV1
	{
		public static global::System.IntPtr ctor_000_Tax1098MessageSetV1()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1());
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

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Tax1098Download(global::System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Tax1098Download;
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

		public static void set_Tax1098Download(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Tax1098Download = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_TaxYearSupporteds(global::System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<string>>(self.TaxYearSupporteds, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void set_TaxYearSupporteds(global::System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
				self.TaxYearSupporteds = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
			return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1;
		}
	}
}
