/*
 * Wraps a SecurityListRequest object, which carries a list of SecurityRequest items, behind an
 * IntPtr handle. The list is read into a collection argument with
 * ProtoObjectMarshaler.FromProtoInhInstance and replaced from a VariantArg with
 * SiApiList_A2ED7C35.ToProtoList. btp_IsAssignableTo checks a handle's type. A handle from
 * ctor_000_SecurityListRequest is what
 * WrpCs_SecurityListTransactionRequest.set_SecurityListRequest expects.
 */
using System;

using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_SecurityListRequest
	{
		public static IntPtr ctor_000_SecurityListRequest()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)new global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (System.Exception exc_939)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_939);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Output goes only into argRes; on failure nothing is written here and the error goes to
		/// ReportException.
		/// </summary>
		public static unsafe void get_SecurityRequests(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.SecuritiesList.SecurityRequest>)((global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecurityRequests, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_942)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_942);
			}
		}

		/// <summary>
		/// Assigns the converted list in one step; if ToProtoList throws, SecurityRequests keeps
		/// its old value because the setter is never reached.
		/// </summary>
		public static unsafe void set_SecurityRequests(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecurityRequests = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.SecuritiesList.SecurityRequest>)global::Aspose.WrpGen.Generic.SiApiList_A2ED7C35.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_943)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_943);
			}
		}

		/// <summary>
		/// Checks the GCHandle target directly, returning false for null or any other type; no
		/// catch guards FromIntPtr here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(global::System.IntPtr obj)
		{
			return (object)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest;
		}
	}
}
