/*
 * Exposes an investment mail synchronization request to a native host: construction, two bool
 * flags, the source account, an extension object and the list of transaction requests. Scalars and
 * objects follow the unwrap, cast, read-or-assign pattern. The list takes a separate path: its
 * getter fills a buffer supplied by the caller, and its setter builds a whole new list from a
 * variant argument. btp_IsAssignableTo checks whether a handle holds this type.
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
	public static class WrpCs_InvestmentMailSyncRequest
	{
		[WrpSiPublic]
		public static IntPtr ctor_000_InvestmentMailSyncRequest()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new InvestmentMailSyncRequest());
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
		/// Bools are marshalled as one byte. On either catch path false is returned, which the
		/// caller cannot tell apart from a stored false.
		/// </summary>
		[WrpSiPublic]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_IncludeImages(IntPtr arg_self)
		{
			try
			{
				return ((InvestmentMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IncludeImages;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}
		/// <summary>
		/// The argument is also declared as a one-byte bool, so the native side passes a single
		/// byte.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_IncludeImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((InvestmentMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IncludeImages = arg_0;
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
		/// UseHtml follows the same one-byte rules as IncludeImages, including false on failure.
		/// </summary>
		[WrpSiPublic]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_UseHtml(IntPtr arg_self)
		{
			try
			{
				return ((InvestmentMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseHtml;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}
		[WrpSiPublic]
		public static unsafe void set_UseHtml(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((InvestmentMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseHtml = arg_0;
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
		/// Returns the source account as a new handle, or zero on either catch path.
		/// </summary>
		[WrpSiPublic]
		public static unsafe IntPtr get_InvestmentAccountFrom(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom);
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
		public static unsafe void set_InvestmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom = ((InvestmentAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// The extension object goes back as a handle; a wrongly typed arg_self gives zero after
		/// reporting.
		/// </summary>
		[WrpSiPublic]
		public static unsafe IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
		/// The argument must resolve to an OfxExtensionType, or the cast throws and the existing
		/// extension stays.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// The list is not returned. FromProtoInhInstance writes it, typed as List of
		/// InvestmentMailTransactionRequest, into the caller's argRes buffer. Because the method
		/// returns void, an interrupt leaves the caller no signal of failure, and any other
		/// exception shows up only through ReportException.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void get_InvestmentMailTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<InvestmentMailTransactionRequest>>(((InvestmentMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailTransactionRequests, argRes);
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
		/// ToProtoList converts the variant argument into a new list that replaces the property as
		/// a whole. If the conversion throws, the assignment never runs and the previous list
		/// remains.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_InvestmentMailTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((InvestmentMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailTransactionRequests = Aspose.WrpGen.Generic.SiApiList_C36B43E2.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// An is test on the GCHandle target: subclasses pass and a null target gives false.
		/// </summary>
		[WrpSiPublic]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is InvestmentMailSyncRequest;
		}
	}
}
