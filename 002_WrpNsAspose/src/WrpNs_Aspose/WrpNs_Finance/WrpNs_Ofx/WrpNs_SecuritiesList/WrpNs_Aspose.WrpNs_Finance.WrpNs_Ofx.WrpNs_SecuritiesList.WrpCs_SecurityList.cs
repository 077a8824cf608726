/*
 * Wraps a SecurityList object, whose SecurityInfos list holds AbstractSecurityInfo items, behind
 * an IntPtr handle. The getter writes the list into a collection argument through
 * ProtoObjectMarshaler. The setter builds a new list from a VariantArg with
 * SiApiList_E5A0D1B5.ToProtoList, and btp_IsAssignableTo checks a handle's type.
 */
using System;

using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_SecurityList
	{
		public static IntPtr ctor_000_SecurityList()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)new global::Aspose.Finance.Ofx.SecuritiesList.SecurityList());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (System.Exception exc_979)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_979);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes the list into argRes through FromProtoInhInstance; the method returns void, so
		/// argRes is the only output.
		/// </summary>
		public static unsafe void get_SecurityInfos(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)((global::Aspose.Finance.Ofx.SecuritiesList.SecurityList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecurityInfos, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_982)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_982);
			}
		}

		/// <summary>
		/// If ToProtoList throws, SecurityInfos keeps its previous list because the property setter
		/// is never reached.
		/// </summary>
		public static unsafe void set_SecurityInfos(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.SecurityList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecurityInfos = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)global::Aspose.WrpGen.Generic.SiApiList_E5A0D1B5.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_983)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_983);
			}
		}

		/// <summary>
		/// Tests the GCHandle target with is, so null or an unrelated type gives false; the result
		/// crosses as a one-byte bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(global::System.IntPtr obj)
		{
			return (object)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.SecuritiesList.SecurityList;
		}
	}
}
