/*
 * Lets an interop host test and convert marshaled objects against five XBRL instance DOM types,
 * with one static class per type and no shared state or required call order. Each class takes an
 * object from a variant argument or a handle, checks it against its one type, and writes the
 * marshaled result through an out pointer. Results come back as int codes: 1 means a handle was
 * written, 0 means no match, and -1 marks an exception in the two cast methods, while the
 * re-interpret and type methods use 0 for failure. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the code is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_XbrlInstance
{
	#pragma warning disable CS0109
	

	/// <summary>
	/// Binds XbrlInstanceContextElement. Its five methods all test or convert against that one type
	/// and keep no fields.
	/// </summary>
	public static class WrpCs_XbrlInst_1BA5FA2B
	{
		/// <summary>
		/// Converts a variant argument to a handle typed as XbrlInstanceContextElement. It returns
		/// 1 with the handle written, 0 when the value is some other type and nothing is written,
		/// or -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the null is marshaled back and 1 is
				// returned, so the return code alone does not separate a null input from a real
				// match.
				if (var_this_ == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((object)var_this_)).ToPointer();
					return 1;
				}
				// The is test also accepts instances of types derived from
				// XbrlInstanceContextElement, so a subclass object passes and is marshaled under
				// this type.
				if (var_this_ is global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceContextElement)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceContextElement)var_this_)).ToPointer();
					return 1;
				}
				// Nothing is written to argOut_1 on this path, so the caller must not read it
				// after a 0.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Returning -1 rather than 0 keeps an exception apart from a plain type mismatch.
				// The interrupt is caught ahead of the general handler, so it is never reported.
				return -1;
			}
			catch (global::System.Exception exc)
			{
				// Any other exception is handed to the host before -1 is returned, so no managed
				// exception leaves this method.
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based counterpart of btp_CastTo. It unpacks the object through ToNotNullInstance
		/// and converts with as, so a mismatch becomes null and yields 0, while -1 is kept for
		/// exceptions.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceContextElement;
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
		/// Returns 1 when the object behind the handle is an XbrlInstanceContextElement or derives
		/// from it, and 0 otherwise. With no try block, an exception thrown while unpacking the
		/// handle propagates to the caller instead of becoming a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceContextElement))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Converts without a type test, using a hard cast. An object of another type raises
		/// InvalidCastException, which is reported and turns into 0, while a null reference passes
		/// the cast itself.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				* argOut_1 = GenericMarshaler.FromObjInstance(
					(global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceContextElement)GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Failure here is 0, not -1, because 1 and 0 are the only outcomes this method
				// has.
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of XbrlInstanceContextElement. It needs no input and
		/// returns 1, or 0 if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceContextElement)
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
	/// Same five entry points bound to XbrlInstancePeroidElement; only the target type differs from
	/// the class above.
	/// </summary>
	public static class WrpCs_XbrlInst_71663E2E
	{
		/// <summary>
		/// Returns 1 for null or for an XbrlInstancePeroidElement or subclass value, 0 for any
		/// other type, and -1 after an exception.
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
				if (var_this_ is global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstancePeroidElement)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstancePeroidElement)var_this_)).ToPointer();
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
		/// The as conversion gives null for a non-matching object, which becomes 0 with the out
		/// pointer left untouched.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstancePeroidElement;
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
		/// Plain 1 or 0 type test with no exception handling around the handle lookup.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstancePeroidElement))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws inside the try for a wrong type, so that case ends as 0 after
		/// ExchangeHost.ReportException is called.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				* argOut_1 = GenericMarshaler.FromObjInstance(
					(global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstancePeroidElement)GenericMarshaler.ToObjInstance(arg_0)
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
		/// Needs no argument; it only marshals the XbrlInstancePeroidElement type object.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstancePeroidElement)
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
	/// Entry points bound to XbrlInstanceElement. Because is and as accept derived types, any
	/// subclass of XbrlInstanceElement also passes these checks.
	/// </summary>
	public static class WrpCs_XbrlInst_8C12E6DC
	{
		/// <summary>
		/// Example: a null variant yields 1, an XbrlInstanceElement yields 1, an unrelated object
		/// yields 0, and a thrown exception yields -1.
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
				if (var_this_ is global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceElement)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceElement)var_this_)).ToPointer();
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

		public unsafe static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				// ToNotNullInstance supplies the object, and as leaves var_this_ null when the
				// type does not match.
				var var_this_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceElement;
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
		/// Returns 1 or 0 with no handler, so a failure while unpacking the handle is not turned
		/// into a code here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceElement))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 after a successful hard cast, or 0 once an InvalidCastException or another
		/// exception has been caught.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				* argOut_1 = GenericMarshaler.FromObjInstance(
					(global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceElement)GenericMarshaler.ToObjInstance(arg_0)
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
		/// Returns 1 with the handle for the XbrlInstanceElement type written, or 0 if marshaling
		/// fails.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceElement)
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
	/// Entry points bound to XbrlInstanceUnitElement, following the same return-code rules as the
	/// classes above.
	/// </summary>
	public static class WrpCs_XbrlInst_CA5E8FAE
	{
		/// <summary>
		/// Null is accepted as castable and marshaled back with 1; a non-null value of another type
		/// gives 0.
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
				if (var_this_ is global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceUnitElement)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceUnitElement)var_this_)).ToPointer();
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
		/// Returns -1 for exceptions and 0 for a mismatch, so callers can tell the two apart.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceUnitElement;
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
		/// Returns 1 or 0; an exception from ToNotNullInstance escapes to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceUnitElement))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is checked by the runtime, so a mismatched object becomes 0 after the exception
		/// is reported.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				* argOut_1 = GenericMarshaler.FromObjInstance(
					(global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceUnitElement)GenericMarshaler.ToObjInstance(arg_0)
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
		/// Writes the XbrlInstanceUnitElement type handle and returns 1, or 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceUnitElement)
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
	/// Entry points bound to XbrlInstanceEntityElement. As in every class here, an interrupt
	/// exception is swallowed and only other exceptions are reported.
	/// </summary>
	public static class WrpCs_XbrlInst_EF0AADC4
	{
		/// <summary>
		/// Returns 1 for null or an XbrlInstanceEntityElement value, 0 for another type, and -1 on
		/// exception.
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
				if (var_this_ is global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceEntityElement)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceEntityElement)var_this_)).ToPointer();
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
		/// A matching object is marshaled and 1 returned; otherwise 0, with -1 reserved for caught
		/// exceptions.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				var var_this_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceEntityElement;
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
		/// Reports only assignability as 1 or 0 and writes no output.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceEntityElement))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 after the hard cast succeeds, or 0 after any caught exception, including a
		/// wrong type.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				* argOut_1 = GenericMarshaler.FromObjInstance(
					(global::Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceEntityElement)GenericMarshaler.ToObjInstance(arg_0)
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
		/// Marshals the XbrlInstanceEntityElement type object; 0 signals that marshaling threw.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Finance.Xbrl.Dom.XbrlInstance.XbrlInstanceEntityElement)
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
