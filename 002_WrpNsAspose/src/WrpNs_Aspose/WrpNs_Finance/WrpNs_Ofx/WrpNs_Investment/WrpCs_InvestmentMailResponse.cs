/*
 * Mirrors the request wrapper for an investment mail response: a constructor plus handle-based
 * access to the source account and the mail payload. Each accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to the response type, and reads or assigns one
 * property. Errors are reported through ExchangeHost and turn into zero handles or unchanged
 * objects. btp_IsAssignableTo checks a handle's type.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.BSpec;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	[WrpSiPublic]
	public static class WrpCs_InvestmentMailResponse
	{
		[WrpSiPublic]
		public static IntPtr ctor_000_InvestmentMailResponse()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new InvestmentMailResponse());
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
		/// Returns the source account as a new handle. A handle that is not a response makes the
		/// cast fail, which gives zero after the error is reported.
		/// </summary>
		[WrpSiPublic]
		public static unsafe IntPtr get_InvestmentAccountFrom(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom);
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
		/// Both handles are unwrapped and cast before anything is assigned, so a failure at either
		/// cast leaves the account as it was.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_InvestmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom = ((InvestmentAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// Returns a handle to the Mail object, or zero on either catch path.
		/// </summary>
		[WrpSiPublic]
		public static unsafe IntPtr get_Mail(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail);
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
		[WrpSiPublic]
		public static unsafe void set_Mail(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail = ((Mail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// Uses is on the GCHandle target, so derived types also return true and a null target
		/// returns false; the result is sent as a single byte.
		/// </summary>
		[WrpSiPublic]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is InvestmentMailResponse;
		}
	}
}
