/*
 * Exposes PresentmentNotifyTransactionRequest to native code through IntPtr handles, covering
 * creation and the OfxExtension and PresentmentNotifyRequest properties. Every accessor follows
 * the same route: GenericMarshaler.ToObjInstance turns arg_self into the managed object, a cast
 * selects the concrete type, and getters wrap their result with FromObjInstance.
 * PyInterruptContextException is caught without a report, other exceptions go to
 * ExchangeHost.ReportException, and the method then returns IntPtr.Zero or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
	public static class WrpCs_PresentmentNotifyTransactionRequest
	{
		
		public static IntPtr ctor_000_PresentmentNotifyTransactionRequest()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest());
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// A zero return is the only failure signal the caller gets, since no exception crosses
		/// this boundary.
		/// </summary>
		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		public static IntPtr get_PresentmentNotifyRequest(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNotifyRequest);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// arg_0 must wrap a PresentmentNotifyRequest; the cast happens before assignment, so a
		/// wrong type leaves the property as it was.
		/// </summary>
		public static void set_PresentmentNotifyRequest(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNotifyRequest = ((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		/// <summary>
		/// Returns false when the handle's target is null or of another type; MarshalAs I1 sends
		/// the result as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest; }
	}
}
