/*
 * Lets a native host create an investment mail request and read or replace its source account and
 * its mail payload through handles. Every function except btp_IsAssignableTo unwraps arg_self with
 * GenericMarshaler.ToObjInstance, casts it, and touches one property. Failures come back as a zero
 * handle, or as a setter that leaves the object unchanged. btp_IsAssignableTo lets the host check
 * a handle's type before calling the others.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.BSpec;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	[WrpSiPublic]
	public static class WrpCs_InvestmentMailRequest
	{
		[WrpSiPublic]
		public static IntPtr ctor_000_InvestmentMailRequest()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new InvestmentMailRequest());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// Wraps the stored InvestmentAccount in a new handle. An interrupt returns zero without
		/// reporting; any other exception is reported first and then zero is returned.
		/// </summary>
		[WrpSiPublic]
		public static unsafe IntPtr get_InvestmentAccountFrom(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentMailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The argument must resolve to an InvestmentAccount. Otherwise the cast throws, the error
		/// is reported, and the old account stays in place.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_InvestmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentMailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom = ((InvestmentAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		[WrpSiPublic]
		public static unsafe IntPtr get_Mail(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentMailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The cast to Mail happens before assignment, so a wrongly typed handle leaves the current
		/// mail untouched.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_Mail(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentMailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail = ((Mail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Reads the object directly from the GCHandle and tests it with is, so subclass instances
		/// also count and a null target gives false. The result is marshalled to the host as a
		/// one-byte bool.
		/// </summary>
		[WrpSiPublic]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is InvestmentMailRequest;
		}
	}
}
