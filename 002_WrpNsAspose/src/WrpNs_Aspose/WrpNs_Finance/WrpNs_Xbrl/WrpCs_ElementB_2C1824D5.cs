using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	//WrapProxy.EnumInterop(Aspose.Finance.Xbrl.ElementBalanceType)
	public static class WrpCs_ElementB_2C1824D5
	{
		// Type Pragmas

		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			// Enums cross the boundary as their int value; a boxed ElementBalanceType, for
			// example, comes out as (int)enm in argOut_1.
			try
			{
				//#>OV_001_003_manual:btp_CastTo
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// The pattern match fails for null and for any other type, so both return 0
				// without writing output.
				if (arg is Aspose.Finance.Xbrl.ElementBalanceType enm)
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
				// This is the same conversion as CastTo, but the input is a handle that must not
				// be null.
				if (arg is Aspose.Finance.Xbrl.ElementBalanceType enm)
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
		/// There is no try block, so exceptions escape to the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var arg = GenericMarshaler.ToNotNullInstance(arg_0);
			return arg is Aspose.Finance.Xbrl.ElementBalanceType ? 1 : 0; // 0 if the type is not assignable
		}

		/// <summary>
		/// Unboxing to the wrong enum type throws InvalidCastException, which is reported, and the
		/// method then returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				//#>OV_001_003_manual:btp_ReInterpretObj
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				var cast = (Aspose.Finance.Xbrl.ElementBalanceType)obj;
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
		/// The int is cast to the enum without a range check, so an undefined value is still boxed
		/// and returned with result 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				var obj = (Aspose.Finance.Xbrl.ElementBalanceType)arg_self;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.ElementBalanceType)).ToPointer();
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
		/// GetType on the cast value always gives the ElementBalanceType type, whatever the int
		/// value is.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var obj = (Aspose.Finance.Xbrl.ElementBalanceType)arg_self;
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
