using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	//WrapProxy.Interop(Aspose.Finance.Xbrl.DefinitionArc)
	public static class WrpCs_Definiti_F12EDC1E
	{
		// Methods

		public static unsafe void call_000_GetFromLocs(IntPtr arg_self, PyCollectionArg* argRes)
		{
			// GetFromLocs and GetToLocs write their result through argRes rather than returning
			// it, so a failure leaves argRes unwritten and is seen only through the reported
			// exception.
			try
			{
				//#>OV_001_003_manual:GetFromLocs
				var objSelf = (DefinitionArc)GenericMarshaler.ToObjInstance(arg_self);
				// A handle that does not refer to a DefinitionArc makes the cast throw
				// InvalidCastException, which the general catch reports to the Python side.
				var tmpRes = objSelf.GetFromLocs();
				ProtoObjectMarshaler.FromProtoInhInstance(tmpRes, argRes);
				//<OV_001_003_manual:GetFromLocs
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Same shape as GetFromLocs, but for the arc's target locators.
		/// </summary>
		public static unsafe void call_000_GetToLocs(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				//#>OV_001_003_manual:GetToLocs
				var objSelf = (DefinitionArc)GenericMarshaler.ToObjInstance(arg_self);
				var tmpRes = objSelf.GetToLocs();
				ProtoObjectMarshaler.FromProtoInhInstance(tmpRes, argRes);
				//<OV_001_003_manual:GetToLocs
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
			}
		}


		// Type Pragmas

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so None passes through as a null
				// reference with result 1 instead of being rejected.
				if (arg is null)
				{ *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }

				{ var expArg = arg as DefinitionArc; if (expArg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expArg).ToPointer(); return 1; } }
				// Values of any other type leave argOut_1 untouched, so callers must check for 0
				// before reading it.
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
				// Unlike CastTo, this path has no null branch; it goes through ToNotNullInstance
				// and takes only non-null handles.
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				{ var expArg = arg as DefinitionArc; if (expArg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expArg).ToPointer(); return 1; } }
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
		/// There is no try block here, so any exception from ToNotNullInstance escapes to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var arg = GenericMarshaler.ToNotNullInstance(arg_0);
			return (arg is DefinitionArc) ? 1 : 0; // 0 if the type is not assignable
		}

		/// <summary>
		/// The direct cast throws on a type mismatch, so this path returns 0 after reporting,
		/// whereas CastAs returns 0 quietly.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				//#>OV_001_003_manual:btp_ReInterpretObj
				*argOut_1 = GenericMarshaler.FromObjInstance((DefinitionArc)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// This hands the Type object for DefinitionArc to Python, so no instance is needed.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				//#>OV_001_003_manual:btp_TypeOf
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DefinitionArc)).ToPointer();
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
