using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	//WrapProxy.Interop(Aspose.Finance.Xbrl.Fact)
	public static class WrpCs_Fact_C45BE0EA
	{
		// Getters & Setters

		public static IntPtr get_Name(IntPtr arg_self)
		{
			// A null Name goes back to Python as a null handle through FromObjInstance.
			try
			{
				var objSelf = (Aspose.Finance.Xbrl.Fact)GenericMarshaler.ToObjInstance(arg_self);
				var tmpRes = objSelf.Name; // returns Aspose.Finance.Xbrl.QualifiedName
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
		/// The QualifiedName cast throws for other types; the error is reported and Name stays
		/// unchanged.
		/// </summary>
		public static void set_Name(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var objSelf = (Aspose.Finance.Xbrl.Fact)GenericMarshaler.ToObjInstance(arg_self);
				var objArg = (Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_0);
				objSelf.Name = objArg;

			}
			catch (PyInterruptContextException) { /* undelying Python layer is informed, no action */ }
			catch (Exception ex)
			{
				// types not listed in PyException list of .NET CLR library specific type are treated as python exceptions
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The string is converted for Python, with PyInterrupt given as the origin for errors
		/// raised during the conversion.
		/// </summary>
		public static unsafe IntPtr get_Id(IntPtr arg_self)
		{
			try
			{
				var objSelf = (Aspose.Finance.Xbrl.Fact)GenericMarshaler.ToObjInstance(arg_self);
				var tmpRes = objSelf.Id; // returns System.String
				return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt);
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
		/// The Python string is converted before it is assigned, so a conversion failure leaves Id
		/// unchanged.
		/// </summary>
		public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var objSelf = (Aspose.Finance.Xbrl.Fact)GenericMarshaler.ToObjInstance(arg_self);
				var tmpArg_0 = GenericMarshaler.ToString(arg_0);
				var objArg = tmpArg_0;
				objSelf.Id = objArg;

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
			// A null variant returns 1 with a null handle, and a non-Fact returns 0 without
			// writing output.
			try
			{
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				if (arg is null)
				{ *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }

				{ var expArg = arg as Fact; if (expArg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expArg).ToPointer(); return 1; } }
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
				// Only non-null handles are accepted; a handle that is not a Fact returns 0.
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				{ var expArg = arg as Fact; if (expArg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expArg).ToPointer(); return 1; } }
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
		/// There is no try block, so exceptions escape to the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var arg = GenericMarshaler.ToNotNullInstance(arg_0);
			return (arg is Fact) ? 1 : 0; // 0 if the type is not assignable
		}

		/// <summary>
		/// An invalid cast is reported, and the method then returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				//#>OV_001_003_manual:btp_ReInterpretObj
				*argOut_1 = GenericMarshaler.FromObjInstance((Fact)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// This exposes typeof(Fact) to the Python layer.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				//#>OV_001_003_manual:btp_TypeOf
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Fact)).ToPointer();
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
