using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	//WrapProxy.Interop(Aspose.Finance.Xbrl.DimensionMember)
	public static class WrpCs_Dimensio_146AC225
	{
		// Constructors

		public static IntPtr ctor_000_DimensionMember(IntPtr arg_0, IntPtr arg_1)
		{
			// Both constructors take two handles; the overload is chosen by the second argument,
			// which here is a DOM Element.
			try
			{
				var objArg1 = (Concept)GenericMarshaler.ToObjInstance(arg_0);
				var objArg2 = (Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_1);
				// A null or wrong-typed handle fails in a cast or in the library constructor, and
				// the caller then gets IntPtr.Zero after the exception is reported.
				var obj = new Aspose.Finance.Xbrl.DimensionMember(objArg1, objArg2);
				return GenericMarshaler.FromNotNullInstance(obj);
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ return IntPtr.Zero; }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero; // statement is unreachable
			}
		}

		/// <summary>
		/// The second overload takes a Concept as its second argument where the first takes an
		/// Element; this order must match the Python-side overload table.
		/// </summary>
		public static IntPtr ctor_001_DimensionMember(IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				var objArg1 = (Concept)GenericMarshaler.ToObjInstance(arg_0);
				var objArg2 = (Concept)GenericMarshaler.ToObjInstance(arg_1);
				var obj = new Aspose.Finance.Xbrl.DimensionMember(objArg1, objArg2);
				return GenericMarshaler.FromNotNullInstance(obj);
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ return IntPtr.Zero; }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero; // statement is unreachable
			}
		}


		// Getters & Setters

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsExplicit(IntPtr arg_self)
		{
			// The I1 return attribute marshals the bool as a single byte, so the native signature
			// must expect one byte and not a four-byte BOOL.
			try
			{
				var objSelf = (Aspose.Finance.Xbrl.DimensionMember)GenericMarshaler.ToObjInstance(arg_self);
				return (bool)objSelf.IsExplicit;
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ return default; }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
				return default; // statement is unreachable
			}
		}

		/// <summary>
		/// FromObjInstance is used here rather than FromNotNullInstance, so a null concept reaches
		/// Python as a null handle.
		/// </summary>
		public static IntPtr get_DimensionConcept(IntPtr arg_self)
		{
			try
			{
				var objSelf = (Aspose.Finance.Xbrl.DimensionMember)GenericMarshaler.ToObjInstance(arg_self);
				var tmpRes = objSelf.DimensionConcept; // returns Aspose.Finance.Xbrl.Concept
				return GenericMarshaler.FromObjInstance(tmpRes);
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ return IntPtr.Zero; }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero; // statement is unreachable
			}
		}

		/// <summary>
		/// This may be null when the member is not explicit; the value passes through unchanged.
		/// </summary>
		public static IntPtr get_ExplicitMemberConcept(IntPtr arg_self)
		{
			try
			{
				var objSelf = (Aspose.Finance.Xbrl.DimensionMember)GenericMarshaler.ToObjInstance(arg_self);
				var tmpRes = objSelf.ExplicitMemberConcept; // returns Aspose.Finance.Xbrl.Concept
				return GenericMarshaler.FromObjInstance(tmpRes);
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ return IntPtr.Zero; }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero; // statement is unreachable
			}
		}

		/// <summary>
		/// The typed-member element passes through unchanged and may be null.
		/// </summary>
		public static IntPtr get_TypedMemberElement(IntPtr arg_self)
		{
			try
			{
				var objSelf = (Aspose.Finance.Xbrl.DimensionMember)GenericMarshaler.ToObjInstance(arg_self);
				var tmpRes = objSelf.TypedMemberElement; // returns Aspose.Finance.Xbrl.Dom.Element
				return GenericMarshaler.FromObjInstance(tmpRes);
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ return IntPtr.Zero; }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero; // statement is unreachable
			}
		}


		// Type Pragmas

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				if (arg is null)
				{ *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }

				{ var expArg = arg as DimensionMember; if (expArg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expArg).ToPointer(); return 1; } }
				return 0; // no suitable type conversion
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ return -1; }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Only non-null handles are accepted here; a null handle is treated as an error by
				// ToNotNullInstance.
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				{ var expArg = arg as DimensionMember; if (expArg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expArg).ToPointer(); return 1; } }
				return 0; // no suitable type conversion
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ return -1; }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance are not routed through
		/// ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var arg = GenericMarshaler.ToNotNullInstance(arg_0);
			return (arg is DimensionMember) ? 1 : 0; // 0 if the type is not assignable
		}

		/// <summary>
		/// An invalid cast is reported, and the method then returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				//#>OV_001_003_manual:btp_ReInterpretObj
				*argOut_1 = GenericMarshaler.FromObjInstance((DimensionMember)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
				//<OV_001_003_manual:btp_ReInterpretObj
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ return 0; }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
				return 0; // statement is unreachable
			}
		}

		/// <summary>
		/// This exposes typeof(DimensionMember) for type checks on the Python side.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				//#>OV_001_003_manual:btp_TypeOf
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DimensionMember)).ToPointer();
				return 1;
				//<OV_001_003_manual:btp_TypeOf
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ return 0; }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
				return 0; // statement is unreachable
			}
		}

	}
}
