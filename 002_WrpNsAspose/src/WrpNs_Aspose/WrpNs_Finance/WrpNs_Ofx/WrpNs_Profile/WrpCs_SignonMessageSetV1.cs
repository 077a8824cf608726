namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
#if CLANG
#pragma warning disable 0109
#endif
	using System;
	
	using Aspose.WrpGen.Interop;

	using Aspose.WrpGen.Generic;

	public static class WrpCs_SignonMessageSetV1
	{
		public static global::System.IntPtr ctor_000_SignonMessageSetV1()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Profile.SignonMessageSetV1());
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
		public static bool btp_IsAssignableTo(global::System.IntPtr obj)
		{
			return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Profile.SignonMessageSetV1;
		}
	}
}
