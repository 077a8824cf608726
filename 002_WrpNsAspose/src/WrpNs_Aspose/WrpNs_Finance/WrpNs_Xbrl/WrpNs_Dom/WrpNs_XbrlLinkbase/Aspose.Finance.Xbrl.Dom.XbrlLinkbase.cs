/*
 * Gives an interop host conversion and type-test entry points for four XBRL linkbase DOM types,
 * one stateless static class per type. Each method reads a marshaled object from a variant
 * argument or a handle, checks it against its class's one type, and passes the marshaled result
 * back through an out pointer. The two cast methods return 1 for a written handle, 0 for a
 * mismatch and -1 for an exception, while btp_ReInterpretObj and btp_TypeOf treat every failure as
 * 0. Only exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException, and btp_IsAssignable has no handler at all.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_XbrlLinkbase
{
	#pragma warning disable CS0109
	

	/// <summary>
	/// Binds XbrlLinkbaseSchemaRefElement; the methods share nothing but that target type.
	/// </summary>
	public static class WrpCs_XbrlLink_4C8409EA
	{
		/// <summary>
		/// Reads the variant and returns 1 with a handle written for null or for an
		/// XbrlLinkbaseSchemaRefElement or subclass, 0 with nothing written for any other type, and
		/// -1 if anything throws.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToVarInstance(arg_0);
				// Null short-circuits to success before the type test, because is would reject
				// null and the method would otherwise report 0.
				if (var_this_ == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((object)var_this_)).ToPointer();
					return 1;
				}
				if (var_this_ is global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseSchemaRefElement)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseSchemaRefElement)var_this_)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt is caught first and returns -1 without ReportException being
				// called.
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Takes a handle instead of a variant and converts with as, so the null check doubles as
		/// the type test.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseSchemaRefElement;
				if (var_this_ != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance((var_this_)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is an XbrlLinkbaseSchemaRefElement, 0 otherwise;
		/// exceptions from the lookup are not caught.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseSchemaRefElement))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Hard cast with no prior test. Example: an XbrlLinkbaseRoleRefElement passed here throws
		/// InvalidCastException, which is reported and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				* argOut_1 = GenericMarshaler.FromObjInstance(
					(global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseSchemaRefElement)GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns the XbrlLinkbaseSchemaRefElement type object as a handle, with 1 on success.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseSchemaRefElement)
				).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}


	/// <summary>
	/// Entry points bound to XbrlLinkbaseRoleRefElement, with the same codes as the class above.
	/// </summary>
	public static class WrpCs_XbrlLink_613CA992
	{
		/// <summary>
		/// 1 for null or a matching value, 0 for another type, -1 on exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToVarInstance(arg_0);
				if (var_this_ == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((object)var_this_)).ToPointer();
					return 1;
				}
				if (var_this_ is global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseRoleRefElement)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseRoleRefElement)var_this_)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// A non-matching object makes as yield null, so 0 is returned and the out pointer is not
		/// written.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseRoleRefElement;
				if (var_this_ != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance((var_this_)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Plain 1 or 0 type test; a failure in ToNotNullInstance propagates.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseRoleRefElement))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A mismatched object throws inside the try and ends as 0 after being reported.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				* argOut_1 = GenericMarshaler.FromObjInstance(
					(global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseRoleRefElement)GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Needs no input; writes the XbrlLinkbaseRoleRefElement type handle.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseRoleRefElement)
				).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}


	/// <summary>
	/// Entry points bound to XbrlLinkbaseElement. Since is and as accept derived types, subclasses
	/// of XbrlLinkbaseElement pass too.
	/// </summary>
	public static class WrpCs_XbrlLink_7C6022CA
	{
		/// <summary>
		/// Example: null gives 1, an XbrlLinkbaseElement gives 1, an unrelated object gives 0, and
		/// an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToVarInstance(arg_0);
				if (var_this_ == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((object)var_this_)).ToPointer();
					return 1;
				}
				if (var_this_ is global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseElement)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseElement)var_this_)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with the handle, 0 on mismatch, or -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseElement;
				if (var_this_ != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance((var_this_)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 only and writes no output.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseElement))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 after a successful cast, or 0 after any caught exception.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				* argOut_1 = GenericMarshaler.FromObjInstance(
					(global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseElement)GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes the XbrlLinkbaseElement type handle; 0 means marshaling threw.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseElement)
				).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}


	/// <summary>
	/// Entry points bound to XbrlLinkbaseLinkbaseRefElement, the last of the four linkbase types
	/// here.
	/// </summary>
	public static class WrpCs_XbrlLink_80C525C8
	{
		/// <summary>
		/// Null and XbrlLinkbaseLinkbaseRefElement values give 1, other types give 0, and
		/// exceptions give -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToVarInstance(arg_0);
				if (var_this_ == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((object)var_this_)).ToPointer();
					return 1;
				}
				if (var_this_ is global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseLinkbaseRefElement)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseLinkbaseRefElement)var_this_)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Mismatch gives 0 through the null result of as; caught exceptions give -1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseLinkbaseRefElement;
				if (var_this_ != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance((var_this_)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// 1 or 0 type test with no exception handling.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseLinkbaseRefElement))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A wrong type ends as 0 via the reported cast exception.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				* argOut_1 = GenericMarshaler.FromObjInstance(
					(global::Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseLinkbaseRefElement)GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns the type handle for XbrlLinkbaseLinkbaseRefElement, or 0 if marshaling fails.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseLinkbaseRefElement)
				).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}


}
