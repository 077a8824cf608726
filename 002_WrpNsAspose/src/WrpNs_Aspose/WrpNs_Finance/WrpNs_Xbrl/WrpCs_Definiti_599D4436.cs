/*
 * Exposes Aspose.Finance.Xbrl.DefinitionLink to a native caller without any constructor, so every
 * instance reaches these methods as an IntPtr obtained elsewhere. Each accessor recovers the
 * object from arg_self with ToObjInstance and a cast. Role can be read and written as a string.
 * Locators and DefinitionArcs have only getters here; each passes its list into a caller-supplied
 * PyCollectionArg through ProtoObjectMarshaler.FromProtoInhInstance. The btp_ methods give the
 * caller type tests and casts against DefinitionLink.
 */
using System.Runtime.CompilerServices;
using System.Collections; using System; using System.Collections.Generic; using System.IO; using System.Linq; using System.Reflection; using System.Text; using System.Text.RegularExpressions; using System.Runtime.InteropServices; using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	public static class WrpCs_Definiti_599D4436
	{
		/// <summary>
		/// The Role string leaves through FromString with PyExceptionOrigin.PyInterrupt.
		/// IntPtr.Zero stands for any caught failure.
		/// </summary>
		public static unsafe global::System.IntPtr get_Role(global::System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_self)).Role, PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// ToString runs before the assignment, so if conversion or the cast throws, Role keeps its
		/// old value and the caller sees only a report.
		/// </summary>
		public static unsafe void set_Role(global::System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_self)).Role = GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The caller owns argRes, and FromProtoInhInstance fills it with the Locators list typed
		/// as List&lt;Loc&gt;. On a caught exception it is left as passed in.
		/// </summary>
		public static unsafe void get_Locators(global::System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Loc>>(((global::Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_self)).Locators, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Works like get_Locators but fills argRes with the DefinitionArcs list, typed as
		/// List&lt;DefinitionArc&gt;.
		/// </summary>
		public static unsafe void get_DefinitionArcs(global::System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.DefinitionArc>>(((global::Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_self)).DefinitionArcs, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 for a null variant or a DefinitionLink, 0 for any other type, and -1 on a
		/// caught exception.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, void* * argOut_1)
		{
			try
			{
				global::System.Object casted_var0 = GenericMarshaler.ToVarInstance(arg_0);
				if (casted_var0 == null) {
					*((global::System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(casted_var0);
					return 1;
				}
		
				global::Aspose.Finance.Xbrl.DefinitionLink obj0 = casted_var0 as global::Aspose.Finance.Xbrl.DefinitionLink;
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
		/// Returns 1 and writes argOut_1 only when the handle holds a DefinitionLink or a subtype.
		/// It returns 0 for a mismatch and -1 on a caught exception.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				global::Aspose.Finance.Xbrl.DefinitionLink obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.DefinitionLink;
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
		/// Has no try/catch, so an exception from ToNotNullInstance propagates unreported.
		/// </summary>
		public static unsafe global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.DefinitionLink)) {
				return 0;
			} else {
				return 1;
			}
		}
		/// <summary>
		/// A mismatched handle throws in the direct cast and is reported, and the result is 0,
		/// meaning failure rather than mismatch.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				*((global::System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_0));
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
				*((global::System.IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.DefinitionLink));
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
