/*
 * Exposes Aspose.Finance.Xbrl.DefinitionLinkbaseRef to a native caller through a single list
 * getter and the btp_ type helpers, with no constructor. get_Links recovers the object from
 * arg_self and fills a caller-supplied PyCollectionArg with its Links list. That list holds
 * DefinitionLink objects, the type whose accessors are in WrpCs_Definiti_599D4436.
 */
using System.Runtime.CompilerServices;
using System.Collections; using System; using System.Collections.Generic; using System.IO; using System.Linq; using System.Reflection; using System.Text; using System.Text.RegularExpressions; using System.Runtime.InteropServices; using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	public static class WrpCs_Definiti_9DFC21FF
	{
		/// <summary>
		/// The list is typed as List&lt;DefinitionLink&gt; for FromProtoInhInstance. If the handle
		/// lookup or cast throws, argRes is not filled and the failure shows only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void get_Links(global::System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.DefinitionLink>>(((global::Aspose.Finance.Xbrl.DefinitionLinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).Links, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, void* * argOut_1)
		{
			try
			{
				global::System.Object casted_var0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is written out as FromObjInstance(null) and returns 1 before the
				// type test.
				if (casted_var0 == null) {
					*((global::System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(casted_var0);
					return 1;
				}
		
				global::Aspose.Finance.Xbrl.DefinitionLinkbaseRef obj0 = casted_var0 as global::Aspose.Finance.Xbrl.DefinitionLinkbaseRef;
				if (obj0 != null) {
		
					*((global::System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj0);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (global::System.Int32)(-1);
			}
		}
		/// <summary>
		/// 1 means argOut_1 was written, 0 means the handle holds another type, and -1 means an
		/// exception was caught.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				global::Aspose.Finance.Xbrl.DefinitionLinkbaseRef obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.DefinitionLinkbaseRef;
				if (obj0 != null) {
		
					*((global::System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj0);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (global::System.Int32)(-1);
			}
		}
		/// <summary>
		/// No try/catch here, so an exception from ToNotNullInstance escapes to the caller instead
		/// of being reported.
		/// </summary>
		public static unsafe global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.DefinitionLinkbaseRef)) {
				return 0;
			} else {
				return 1;
			}
		}
		/// <summary>
		/// The direct cast makes a type mismatch throw InvalidCastException, which is reported and
		/// returned as 0.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				*((global::System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.DefinitionLinkbaseRef)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe global::System.Int32 btp_TypeOf(void* * argOut_0)
		{
			try
			{
				*((global::System.IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.DefinitionLinkbaseRef));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
