/*
 * Wraps BankMailResponse for native callers with a constructor and getter/setter pairs for
 * AccountFrom and Mail. Each one unwraps arg_self through GenericMarshaler and converts results
 * back with FromObjInstance. Unlike the request wrapper, it offers no btp_IsAssignableTo type
 * test.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_BankMailResponse
	{
		
		public static IntPtr ctor_000_BankMailResponse()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Bank.BankMailResponse());
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// A zero return means an exception was caught; ReportException is called first unless it
		/// was a PyInterruptContextException.
		/// </summary>
		public static IntPtr get_AccountFrom(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailResponse)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.BankMailResponse)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = ((Aspose.Finance.Ofx.AbstractAccount)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		public static IntPtr get_Mail(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailResponse)GenericMarshaler.ToObjInstance(arg_self)).Mail);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// arg_0 must wrap a Mail. Casting a wrapped object of another type throws, the error is
		/// reported, and Mail is left untouched.
		/// </summary>
		public static void set_Mail(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.BankMailResponse)GenericMarshaler.ToObjInstance(arg_self)).Mail = ((Aspose.Finance.Ofx.Mail)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
	}
}
