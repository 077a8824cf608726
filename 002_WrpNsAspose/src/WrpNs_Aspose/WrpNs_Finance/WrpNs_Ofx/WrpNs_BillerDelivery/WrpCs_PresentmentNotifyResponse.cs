/*
 * Gives native callers a constructor for PresentmentNotifyResponse and access to its
 * PresentmentDeliveryId, with every object passed as an IntPtr handle. GenericMarshaler converts
 * handles in both directions, and exceptions end as IntPtr.Zero or an early return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
	public static class WrpCs_PresentmentNotifyResponse
	{
		
		public static IntPtr ctor_000_PresentmentNotifyResponse()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyResponse());
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// A handle that does not wrap a PresentmentNotifyResponse makes the cast throw; the
		/// exception is reported and zero is returned.
		/// </summary>
		public static IntPtr get_PresentmentDeliveryId(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyResponse)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDeliveryId);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		public static void set_PresentmentDeliveryId(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyResponse)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDeliveryId = ((Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		/// <summary>
		/// Because the accessors cast blindly, this check is the way to verify a handle first. A
		/// freed-null target simply returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyResponse; }
	}
}
