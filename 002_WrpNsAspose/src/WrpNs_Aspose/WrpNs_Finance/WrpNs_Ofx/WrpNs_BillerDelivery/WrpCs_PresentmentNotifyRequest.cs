/*
 * Lets native code create a PresentmentNotifyRequest and get or set its PresentmentDeliveryId,
 * passing objects as IntPtr handles converted by GenericMarshaler. Each boundary method catches
 * failures and turns them into IntPtr.Zero or a plain return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
	public static class WrpCs_PresentmentNotifyRequest
	{
		
		public static IntPtr ctor_000_PresentmentNotifyRequest()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest());
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		public static IntPtr get_PresentmentDeliveryId(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDeliveryId);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// arg_0 is unwrapped and cast to PresentmentDeliveryId before the store, so a mistyped
		/// handle triggers a reported exception and no change.
		/// </summary>
		public static void set_PresentmentDeliveryId(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDeliveryId = ((Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		/// <summary>
		/// Lets the caller confirm the handle's type before calling the accessors, which cast
		/// without checking.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest; }
	}
}
