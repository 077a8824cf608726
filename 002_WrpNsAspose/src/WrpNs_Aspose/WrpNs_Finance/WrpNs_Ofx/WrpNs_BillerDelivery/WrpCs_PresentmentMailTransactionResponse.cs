/*
 * Bridges PresentmentMailTransactionResponse to native code, exposing its OfxExtension and
 * PresentmentMailResponse properties as object handles. Callers hold IntPtr values. Each method
 * turns arg_self back into the managed instance with GenericMarshaler.ToObjInstance, casts it to
 * the expected type, and hands any object result back through FromObjInstance. Errors never
 * escape: getters return IntPtr.Zero and setters simply return, while btp_IsAssignableTo lets a
 * caller check the type before using the accessors.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
	public static class WrpCs_PresentmentMailTransactionResponse
	{
		
		public static IntPtr ctor_000_PresentmentMailTransactionResponse()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse());
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// If arg_self wraps some other type, the cast throws InvalidCastException, which
		/// ExchangeHost.ReportException receives before IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		public static IntPtr get_PresentmentMailResponse(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailResponse);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Both handles are unwrapped before assigning, so failure to convert either one leaves the
		/// property unchanged.
		/// </summary>
		public static void set_PresentmentMailResponse(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailResponse = ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		/// <summary>
		/// Null or non-matching targets give false; the bool is marshalled as a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse; }
	}
}
