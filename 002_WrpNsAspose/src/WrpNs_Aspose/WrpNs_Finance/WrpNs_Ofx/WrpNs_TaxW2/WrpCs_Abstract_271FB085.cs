/*
 * Exposes the TaxYear, ControlNumber and Void properties of an AbstractTaxW2 instance, plus a
 * group of type-binding queries, as static entry points that take and return raw handles and
 * pointers. Each accessor turns arg_self back into an object with GenericMarshaler.ToObjInstance,
 * casts it to AbstractTaxW2, and converts the value across with GenericMarshaler. No exception
 * escapes the guarded methods. A PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException. Either way the method then returns a neutral
 * value: IntPtr.Zero, false, 0 or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
	public static class WrpCs_Abstract_271FB085 //WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2.WrpCs_Abstract_271FB085
	{
		//Getters & Setters
		public static IntPtr get_TaxYear(IntPtr arg_self)
		{
			// If arg_self does not yield an AbstractTaxW2, the cast or the member access throws,
			// and the caller gets IntPtr.Zero instead of a string handle.
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.TaxW2.AbstractTaxW2)GenericMarshaler.ToObjInstance(arg_self)).TaxYear,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				// This path is not reported, so the zero handle is the caller's only sign that the
				// read failed.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_TaxYear(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The instance lookup and the ToString conversion both run before the property setter
			// is invoked, so an exception from either leaves TaxYear unchanged.
			try
			{
				((Aspose.Finance.Ofx.TaxW2.AbstractTaxW2)GenericMarshaler.ToObjInstance(arg_self)).TaxYear =
					GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Works like get_TaxYear: a null result cannot be told apart from a read that failed.
		/// </summary>
		public static IntPtr get_ControlNumber(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.TaxW2.AbstractTaxW2)GenericMarshaler.ToObjInstance(arg_self)).ControlNumber,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ControlNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.AbstractTaxW2)GenericMarshaler.ToObjInstance(arg_self)).ControlNumber =
					GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The bool crosses as a single byte. A false return can mean a real false value or a
		/// caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Void(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.TaxW2.AbstractTaxW2)GenericMarshaler.ToObjInstance(arg_self)).Void;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_Void(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.AbstractTaxW2)GenericMarshaler.ToObjInstance(arg_self)).Void =
					arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#region BoundType

		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the variant holds an AbstractTaxW2 or a
		/// subclass of it. Returns 0, leaving argOut_1 untouched, when it holds another type, and
		/// -1 on an exception. A null variant also returns 1, with the null marshaled out through
		/// FromObjInstance.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				if ((obj = GenericMarshaler.ToVarInstance(arg_0)) == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else
				{
					Aspose.Finance.Ofx.TaxW2.AbstractTaxW2 protoObj;
					if ((protoObj = (obj as Aspose.Finance.Ofx.TaxW2.AbstractTaxW2)) != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
						return 1;
					}
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Uses the same 1/0/-1 contract as btp_CastTo, but starts from an object handle through
		/// ToNotNullInstance, so it has no null pass-through branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
			    Aspose.Finance.Ofx.TaxW2.AbstractTaxW2 protoObj;
			    if ((protoObj = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.TaxW2.AbstractTaxW2)) != null)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
			        return 1;
			    }

			    return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Answers 1 or 0 with an is-test. There is no try block, so an exception from
		/// ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.TaxW2.AbstractTaxW2))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Uses a hard cast instead of as, so a mismatched type throws InvalidCastException, which
		/// is reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((Aspose.Finance.Ofx.TaxW2.AbstractTaxW2)GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Needs no input and writes a handle to the Type object for AbstractTaxW2, so it can fail
		/// only while marshaling.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.TaxW2.AbstractTaxW2)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion //BoundType
	}
}
