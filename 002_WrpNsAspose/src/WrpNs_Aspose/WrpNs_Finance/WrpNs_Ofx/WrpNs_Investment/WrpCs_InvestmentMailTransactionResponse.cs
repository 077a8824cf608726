/*
 * Lets a native host create one investment mail transaction response and get or set its extension
 * object and the mail response it carries. Every function except btp_IsAssignableTo converts
 * arg_self with GenericMarshaler.ToObjInstance, casts it, and reads or assigns one property. On
 * failure the host gets a zero handle or an unchanged object. The nested response is an
 * InvestmentMailResponse, so its handle is usable with that type's wrapper functions.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.BSpec;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	[WrpSiPublic]
	public static class WrpCs_InvestmentMailTransactionResponse
	{
		[WrpSiPublic]
		public static IntPtr ctor_000_InvestmentMailTransactionResponse()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new InvestmentMailTransactionResponse());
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
		/// Wraps the extension object in a new handle; both catch paths return zero.
		/// </summary>
		[WrpSiPublic]
		public static unsafe IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
		/// Casts the argument to OfxExtensionType before assignment, so a wrong handle reports an
		/// error and changes nothing.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// Returns a handle to the nested InvestmentMailResponse for use as arg_self with that
		/// type's accessors.
		/// </summary>
		[WrpSiPublic]
		public static unsafe IntPtr get_InvestmentMailResponse(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailResponse);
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
		/// The argument must resolve to an InvestmentMailResponse, or the cast throws and the
		/// existing response stays.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_InvestmentMailResponse(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailResponse = ((InvestmentMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// Applies is to the GCHandle target, so derived types pass and a null target returns
		/// false, marshalled as a single byte.
		/// </summary>
		[WrpSiPublic]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is InvestmentMailTransactionResponse;
		}
	}
}
