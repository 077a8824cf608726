namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
#if CLANG
#pragma warning disable 0109
#endif
	using System;
	
	using Aspose.WrpGen.Interop;

	using Aspose.WrpGen.Generic;

	public static class WrpCs_SignonMessageSet
	{
		public static global::System.IntPtr ctor_000_SignonMessageSet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Profile.SignonMessageSet());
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

		public static global::System.IntPtr get_SignonMessageSetV1(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.SignonMessageSet)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.SignonMessageSetV1);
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

		public static void set_SignonMessageSetV1(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				var self = (Aspose.Finance.Ofx.Profile.SignonMessageSet)GenericMarshaler.ToObjInstance(arg_self);
				self.SignonMessageSetV1 = (Aspose.Finance.Ofx.Profile.SignonMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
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
