/*
 * Exposes a BankMailRequest to native callers through handle-style IntPtr values. The constructor
 * wraps a new instance. Each accessor unwraps arg_self with GenericMarshaler.ToObjInstance, casts
 * it, and reads or writes AccountFrom or Mail. Every entry point catches exceptions so that none
 * crosses the boundary, and returns IntPtr.Zero or nothing on failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_BankMailRequest
	{
		
		/// <summary>
		/// Returns IntPtr.Zero if construction fails. A PyInterruptContextException is swallowed
		/// without a report, while any other exception is first passed to
		/// ExchangeHost.ReportException.
		/// </summary>
		public static IntPtr ctor_000_BankMailRequest()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Bank.BankMailRequest());
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		public static IntPtr get_AccountFrom(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailRequest)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// The cast of arg_0 to AbstractAccount runs before the assignment, so a wrong type raises
		/// InvalidCastException, which is reported, and AccountFrom keeps its old value.
		/// </summary>
		public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.BankMailRequest)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = ((Aspose.Finance.Ofx.AbstractAccount)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		public static IntPtr get_Mail(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailRequest)GenericMarshaler.ToObjInstance(arg_self)).Mail);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		public static void set_Mail(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.BankMailRequest)GenericMarshaler.ToObjInstance(arg_self)).Mail = ((Aspose.Finance.Ofx.Mail)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Bank.BankMailRequest; }
	}
}
