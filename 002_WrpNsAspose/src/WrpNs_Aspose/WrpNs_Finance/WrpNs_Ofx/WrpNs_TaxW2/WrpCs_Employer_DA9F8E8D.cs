/*
 * Exposes the Employer type to a foreign host through static entry points that pass objects as
 * IntPtr handles. It offers one constructor, a getter and setter for each of ten string
 * properties, and five helpers for type casting and type lookup. Each accessor resolves arg_self
 * through GenericMarshaler.ToObjInstance, casts it to Employer, then reads or writes one property,
 * converting the string with GenericMarshaler. The class keeps no state, so once a handle exists
 * the calls may come in any order. Every method except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException yields a zero or failure result without a report, while any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
    public static class WrpCs_Employer_DA9F8E8D
	{

		#region Employer()

		/// <summary>
		/// Builds a new Employer with its parameterless constructor and hands it out through
		/// FromNotNullInstance. On any exception the caller gets IntPtr.Zero, so a zero handle is
		/// the only failure signal in the return value.
		/// </summary>
		public static IntPtr ctor_000_Employer()
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromNotNullInstance
				(
					new Aspose.Finance.Ofx.TaxW2.Employer()
				);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ExchangeHost.ReportException; only the zero result
				// marks it.
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// Reported exceptions and interrupts both end in IntPtr.Zero, so the report is the
				// only difference between the two outcomes.
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		#endregion

		#region FederalIdNumber

		/// <summary>
		/// Reads FederalIdNumber and returns it as a host string handle. If arg_self does not
		/// resolve to an Employer, the cast throws InvalidCastException, which lands in the general
		/// catch and gives IntPtr.Zero.
		/// </summary>
		public static IntPtr get_FederalIdNumber(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).FederalIdNumber
,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		/// <summary>
		/// Writes FederalIdNumber from a host string argument. The receiver is resolved and cast
		/// before arg_0 is converted, so a handle of the wrong type fails without arg_0 being read.
		/// Being void, the method gives the caller no sign of failure beyond the exception report.
		/// </summary>
		public static unsafe void set_FederalIdNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).FederalIdNumber
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Name1

		/// <summary>
		/// Name1, Name2 and the three Address properties below follow the same getter and setter
		/// pattern as FederalIdNumber, and each touches only its own property.
		/// </summary>
		public static IntPtr get_Name1(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).Name1
,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		public static unsafe void set_Name1(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).Name1
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Name2

		public static IntPtr get_Name2(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).Name2
,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		public static unsafe void set_Name2(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).Name2
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Address1

		public static IntPtr get_Address1(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).Address1
,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		public static unsafe void set_Address1(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).Address1
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Address2

		public static IntPtr get_Address2(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).Address2
,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		public static unsafe void set_Address2(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).Address2
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Address3

		public static IntPtr get_Address3(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).Address3
,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		public static unsafe void set_Address3(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).Address3
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region City

		/// <summary>
		/// City, State and PostalCode use the same pattern; a failed cast or conversion in one of
		/// them leaves the other properties untouched.
		/// </summary>
		public static IntPtr get_City(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).City
,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		public static unsafe void set_City(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).City
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region State

		public static IntPtr get_State(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).State
,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		public static unsafe void set_State(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).State
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region PostalCode

		public static IntPtr get_PostalCode(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).PostalCode
,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		public static unsafe void set_PostalCode(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).PostalCode
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region CountryString

		/// <summary>
		/// CountryString is moved as a plain string like the other properties, and no conversion to
		/// any other country value happens here.
		/// </summary>
		public static IntPtr get_CountryString(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).CountryString
,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		public static unsafe void set_CountryString(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self)).CountryString
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Type casting and info

		/// <summary>
		/// Tries to view a variant argument as an Employer. A null source counts as success: the
		/// marshaled null is written to argOut_1 and WithNoConversion is returned, so null passes
		/// for this target type. A non-null source of another type gives NoCast and leaves argOut_1
		/// unwritten, and exceptions give Error.
		/// </summary>
		public static unsafe int
		btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var sourceObj = GenericMarshaler.ToVarInstance(arg_0);
				// Checking for null first keeps null away from the 'as' test below, which would
				// otherwise turn it into NoCast.
				if (sourceObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance
					(
						sourceObj /*==null*/
					).ToPointer();
					return CastResult.WithNoConversion;
				}
				else
				{
					// The 'as' test succeeds for Employer and any type derived from it, and yields
					// null instead of throwing for anything else.
					var targetObj = sourceObj
					as Aspose.Finance.Ofx.TaxW2.Employer;
					if (targetObj != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance
						(
							targetObj
						).ToPointer();
						return CastResult.WithNoConversion;
					}
					else
					{
						return CastResult.NoCast;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				return CastResult.Error;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return CastResult.Error;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but takes a handle resolved with ToNotNullInstance, so there is no
		/// null branch. A non-Employer object yields NoCast with argOut_1 unwritten, and exceptions
		/// yield Error.
		/// </summary>
		public static unsafe int
		btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var targetObj = GenericMarshaler.ToNotNullInstance(
					arg_0
				) as Aspose.Finance.Ofx.TaxW2.Employer;
				if (targetObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance
					(
						targetObj
					).ToPointer();
					return CastResult.WithNoConversion;
				}
				else
				{
					return CastResult.NoCast;
				}
			}
			catch (PyInterruptContextException)
			{
				return CastResult.Error;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return CastResult.Error;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is an Employer or derives from it, else 0. There is
		/// no try block, so any exception from ToNotNullInstance reaches the caller instead of
		/// being reported.
		/// </summary>
		public static int
		btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0)
			is Aspose.Finance.Ofx.TaxW2.Employer ? 1 : 0;
		}

		/// <summary>
		/// Uses a direct cast rather than 'as'. An object of another type throws
		/// InvalidCastException, which is reported and turned into NoCast, and a null from
		/// ToObjInstance passes the cast and is written out with WithNoConversion. Failures here
		/// return NoCast, not Error.
		/// </summary>
		public static unsafe int
		btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();
				return CastResult.WithNoConversion;
			}
			catch (PyInterruptContextException)
			{
				return CastResult.NoCast;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return CastResult.NoCast;
			}
		}

		/// <summary>
		/// Writes a handle to the Employer Type object into argOut_0 and needs no input. As in
		/// btp_ReInterpretObj, failures return NoCast rather than Error.
		/// </summary>
		public static unsafe int
		btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Finance.Ofx.TaxW2.Employer)
				).ToPointer();
				return CastResult.WithNoConversion;
			}
			catch (PyInterruptContextException)
			{
				return CastResult.NoCast;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return CastResult.NoCast;
			}
		}

		#endregion

	}
}
