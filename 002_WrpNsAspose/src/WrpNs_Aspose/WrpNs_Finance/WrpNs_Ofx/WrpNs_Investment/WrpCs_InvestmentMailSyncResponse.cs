/*
 * Exposes an investment mail synchronization response to a native host: construction, the source
 * account, an extension object and the list of transaction responses. Object properties travel as
 * handles through GenericMarshaler. The list getter writes into a collection buffer supplied by
 * the caller, and the list setter replaces the whole list with one built from a variant argument.
 * btp_IsAssignableTo tests a handle's type.
 */
using System;
using System.Runtime.InteropServices;

using System.Collections.Generic;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.BSpec;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	[WrpSiPublic]
	public static class WrpCs_InvestmentMailSyncResponse
	{
		[WrpSiPublic]
		public static IntPtr ctor_000_InvestmentMailSyncResponse()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new InvestmentMailSyncResponse());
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
		/// Returns a new handle for the source account; both catch paths return zero.
		/// </summary>
		[WrpSiPublic]
		public static unsafe IntPtr get_InvestmentAccountFrom(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom);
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
		/// The InvestmentAccount cast runs before assignment, so a wrong handle leaves the account
		/// unchanged.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_InvestmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom = ((InvestmentAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		public static unsafe IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
		/// The argument must resolve to an OfxExtensionType; otherwise the error is reported and
		/// nothing is assigned.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// Writes the response list, typed as List of InvestmentMailTransactionResponse, into
		/// argRes instead of returning it. The void return means an interrupt goes unsignalled to
		/// the caller.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void get_InvestmentMailTransactionResponses(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<InvestmentMailTransactionResponse>>(((InvestmentMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailTransactionResponses, argRes);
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
		/// Builds a fresh list from the variant argument with ToProtoList and assigns it in one
		/// step. A conversion failure keeps the old list.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_InvestmentMailTransactionResponses(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((InvestmentMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailTransactionResponses = Aspose.WrpGen.Generic.SiApiList_7169C103.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Reads the GCHandle target and applies is, so derived types count and a null target
		/// yields false.
		/// </summary>
		[WrpSiPublic]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is InvestmentMailSyncResponse;
		}
	}
}
