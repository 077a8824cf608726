namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
#if CLANG
#pragma warning disable 0109
#endif
	using System;
	
	using Aspose.WrpGen.Interop;

	using Aspose.WrpGen.Generic;

	public static class WrpCs_Tax1098MessageSet
	{
		public static global::System.IntPtr ctor_000_Tax1098MessageSet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Profile.Tax1098MessageSet());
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

		public static global::System.IntPtr get_Tax1098MessageSetV1(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.Tax1098MessageSet)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.Tax1098MessageSetV1);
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

		public static void set_Tax1098MessageSetV1(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.Tax1098MessageSet)GenericMarshaler.ToObjInstance(arg_self);
				self.Tax1098MessageSetV1 = (Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}
}
