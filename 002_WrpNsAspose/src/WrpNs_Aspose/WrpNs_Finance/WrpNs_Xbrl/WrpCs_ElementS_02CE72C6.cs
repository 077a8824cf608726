using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	//WrapProxy.EnumInterop(Aspose.Finance.Xbrl.ElementSubstitutionGroup)
	public static class WrpCs_ElementS_02CE72C6
	{
		// Type Pragmas

		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			// This follows the same int-based enum contract: 1 with output written, 0 when the
			// type does not match, and -1 on a reported exception.
			try
			{
				//#>OV_001_003_manual:btp_CastTo
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// Null input and non-matching values return 0 and leave argOut_1 unwritten.
				if (arg is Aspose.Finance.Xbrl.ElementSubstitutionGroup enm)
				{

					var tmp = (int)enm;
					*argOut_1 = tmp;
					return 1;
				}
				//<OV_001_003_manual:btp_CastTo

				return 0;  // no suitable type conversion
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ return -1; }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				//#>OV_001_003_manual:btp_CastAs
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				// The handle must not be null; a matching enum is written as its int.
				if (arg is Aspose.Finance.Xbrl.ElementSubstitutionGroup enm)
				{

					var tmp = (int)enm;
					*argOut_1 = tmp;
					return 1;
				}
				//<OV_001_003_manual:btp_CastAs

				return 0;  // no suitable type conversion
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
		/// There is no try block, so exceptions from ToNotNullInstance reach the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var arg = GenericMarshaler.ToNotNullInstance(arg_0);
			return arg is Aspose.Finance.Xbrl.ElementSubstitutionGroup ? 1 : 0; // 0 if the type is not assignable
		}

		/// <summary>
		/// A wrong boxed type throws when unboxed; the exception is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				//#>OV_001_003_manual:btp_ReInterpretObj
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				var cast = (Aspose.Finance.Xbrl.ElementSubstitutionGroup)obj;
				var tmp = (int)cast;
				*argOut_1 = tmp;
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
		/// Any int is accepted without validation, so values that no named ElementSubstitutionGroup
		/// member uses still box successfully.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				var obj = (Aspose.Finance.Xbrl.ElementSubstitutionGroup)arg_self;
				var tmpRes = (object)obj;
				*argOut_0 = GenericMarshaler.FromObjInstance(tmpRes).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ return 0; }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
				return 0; // statement is unreachable
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.ElementSubstitutionGroup)).ToPointer();
				return 1;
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
		/// This always yields the ElementSubstitutionGroup type for any int value.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var obj = (Aspose.Finance.Xbrl.ElementSubstitutionGroup)arg_self;
				var tmpObj = obj.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
				return 1;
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
