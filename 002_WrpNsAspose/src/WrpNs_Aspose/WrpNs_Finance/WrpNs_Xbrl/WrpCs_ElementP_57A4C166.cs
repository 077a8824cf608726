using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	//WrapProxy.EnumInterop(Aspose.Finance.Xbrl.ElementPeriodType)
	public static class WrpCs_ElementP_57A4C166
	{
		// Type Pragmas

		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			// The enum is passed as its underlying int, and argOut_1 is written only on a match.
			try
			{
				//#>OV_001_003_manual:btp_CastTo
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// Null input and other types fall through and return 0.
				if (arg is Aspose.Finance.Xbrl.ElementPeriodType enm)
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
				// Only non-null handles are accepted; a boxed ElementPeriodType converts to its
				// int value.
				if (arg is Aspose.Finance.Xbrl.ElementPeriodType enm)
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
		/// There is no try block, so exceptions are not reported through ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var arg = GenericMarshaler.ToNotNullInstance(arg_0);
			return arg is Aspose.Finance.Xbrl.ElementPeriodType ? 1 : 0; // 0 if the type is not assignable
		}

		/// <summary>
		/// Unboxing a different type throws and is reported, and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				//#>OV_001_003_manual:btp_ReInterpretObj
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				var cast = (Aspose.Finance.Xbrl.ElementPeriodType)obj;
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
		/// There is no range check, so any int becomes a boxed ElementPeriodType and the method
		/// returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				var obj = (Aspose.Finance.Xbrl.ElementPeriodType)arg_self;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.ElementPeriodType)).ToPointer();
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
		/// The result is always the ElementPeriodType type, even for values outside the defined
		/// members.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var obj = (Aspose.Finance.Xbrl.ElementPeriodType)arg_self;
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
