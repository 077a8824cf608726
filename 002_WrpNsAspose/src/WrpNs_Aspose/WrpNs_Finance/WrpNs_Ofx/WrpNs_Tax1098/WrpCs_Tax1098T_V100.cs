/*
 * Exposes a Tax1098T_V100 object to a host outside .NET through plain handles. The constructor
 * wraps a new instance with GenericMarshaler.FromObjInstance, and every accessor takes that handle
 * back as arg_self, resolves it with ToObjInstance, casts it and reads or writes one property.
 * Text properties cross the boundary through FromString and ToString, address properties as object
 * handles, and flags as one-byte booleans. No exception leaves any method: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the getters then return a zero handle or false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Tax1098;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
	public static class WrpCs_Tax1098T_V100
	{
		//!!! Aspose.Finance.Ofx.Tax1098.Tax1098T_V100() -> WrpCs_Tax1098T_V100
		public static System.IntPtr ctor_000_Tax1098T_V100()
		{
			// The handle returned here is the arg_self that every getter and setter below expects,
			// so an object must be created before any of them can be called.
			try
			{
				return GenericMarshaler.FromObjInstance(new Tax1098T_V100());
			}
			catch (PyInterruptContextException)
			{
				// This exception is not passed to ReportException, unlike the general catch below;
				// the caller just receives a zero handle.
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				// Failures inside the Tax1098T_V100 constructor end up here; the host is told
				// about the exception and gets IntPtr.Zero in place of an object handle.
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		public static nint get_ServerId(nint arg_self)
		{
			try
			{
				// The handle is resolved and cast in one expression, so a handle to an object of
				// another type throws InvalidCastException; that exception is reported in the
				// general catch and zero is returned. PyExceptionOrigin.PyInterrupt is passed to
				// FromString as the origin for any conversion error.
				nint result =  GenericMarshaler.FromString(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).ServerId, PyExceptionOrigin.PyInterrupt);
				return result;
			}
			catch (PyInterruptContextException)
			{
				// A zero return here carries no report, so the host cannot tell it apart from a
				// reported failure by the return value alone.
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 arrives as a pointer to a PyStringArg, which is why the method is marked unsafe;
		/// GenericMarshaler.ToString turns it into a .NET string before the property is assigned.
		/// </summary>
		public unsafe static void set_ServerId(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).ServerId = (System.String)GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				// The setter returns nothing, so the report is the only sign of failure. If
				// ToString throws, the property setter is never called and the old value stays in
				// place.
				ExchangeHost.ReportException(exception1);
			}
		}

		public static nint get_TaxYear(nint arg_self)
		{
			try
			{
				// TaxYear is held as a string and passed through unchanged; this layer does not
				// parse or range-check the year.
				nint result =  GenericMarshaler.FromString(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).TaxYear, PyExceptionOrigin.PyInterrupt);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_TaxYear(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).TaxYear = (System.String)GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		public static nint get_FilerId(nint arg_self)
		{
			try
			{
				// FilerId follows the same path as ServerId: resolve the handle, cast, read,
				// convert with FromString.
				nint result =  GenericMarshaler.FromString(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).FilerId, PyExceptionOrigin.PyInterrupt);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_FilerId(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).FilerId = (System.String)GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		public static nint get_StudentSocialSecurityNumber(nint arg_self)
		{
			try
			{
				// The student SSN text is passed through exactly as stored; this layer applies no
				// formatting or masking.
				nint result =  GenericMarshaler.FromString(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).StudentSocialSecurityNumber, PyExceptionOrigin.PyInterrupt);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_StudentSocialSecurityNumber(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).StudentSocialSecurityNumber = (System.String)GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		public static nint get_AccountNumber(nint arg_self)
		{
			try
			{
				// AccountNumber is returned as a new string handle made by FromString on each
				// call.
				nint result =  GenericMarshaler.FromString(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).AccountNumber, PyExceptionOrigin.PyInterrupt);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_AccountNumber(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).AccountNumber = (System.String)GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		public static nint get_FilerAddress(nint arg_self)
		{
			try
			{
				// FilerAddress is an object, so it goes back through FromObjInstance as an object
				// handle rather than a string; the host must resolve that handle to read the
				// address fields.
				nint result =  GenericMarshaler.FromObjInstance(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).FilerAddress);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 is a handle to an existing object. ToObjInstance resolves it and the cast to
		/// FilerAddress throws InvalidCastException for any other type, which the general catch
		/// reports, leaving the property unchanged.
		/// </summary>
		public static void set_FilerAddress(nint arg_self, nint arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).FilerAddress = (FilerAddress)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		public static nint get_StudentAddress(nint arg_self)
		{
			try
			{
				// StudentAddress is returned as an object handle, the same way as FilerAddress.
				nint result =  GenericMarshaler.FromObjInstance(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).StudentAddress);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The cast to StudentAddress rejects handles of any other type with InvalidCastException,
		/// which is reported and leaves the old address in place.
		/// </summary>
		public static void set_StudentAddress(nint arg_self, nint arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).StudentAddress = (StudentAddress)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		public static nint get_QualifiedTuition(nint arg_self)
		{
			try
			{
				// The tuition amount is a string; no numeric parsing or validation takes place
				// here, so any text set earlier comes back unchanged.
				nint result =  GenericMarshaler.FromString(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).QualifiedTuition, PyExceptionOrigin.PyInterrupt);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_QualifiedTuition(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).QualifiedTuition = (System.String)GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		public static nint get_BilledExpense(nint arg_self)
		{
			try
			{
				// BilledExpense is read and converted the same way as the other text amounts.
				nint result =  GenericMarshaler.FromString(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).BilledExpense, PyExceptionOrigin.PyInterrupt);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_BilledExpense(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).BilledExpense = (System.String)GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		/// <summary>
		/// The I1 marshaling makes the boolean cross the boundary as a single byte, so the native
		/// side must read one byte, not a four-byte BOOL.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ChangeMethod(nint arg_self)
		{
			try
			{
				bool result =  ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).ChangeMethod;
				return result;
			}
			catch (PyInterruptContextException)
			{
				// On failure false is returned, the same value as a stored false, so only a
				// reported exception tells the two apart.
				return false;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return false;
			}
		}

		/// <summary>
		/// The incoming flag is also marshaled as one byte (I1), matching the getter.
		/// </summary>
		public static void set_ChangeMethod(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).ChangeMethod = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		public static nint get_AdjustmentPriorYear(nint arg_self)
		{
			try
			{
				// AdjustmentPriorYear uses the same string path as the other text properties.
				nint result =  GenericMarshaler.FromString(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).AdjustmentPriorYear, PyExceptionOrigin.PyInterrupt);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_AdjustmentPriorYear(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).AdjustmentPriorYear = (System.String)GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		public static nint get_Scholarships(nint arg_self)
		{
			try
			{
				// Scholarships is text, not a number, in both directions.
				nint result =  GenericMarshaler.FromString(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).Scholarships, PyExceptionOrigin.PyInterrupt);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_Scholarships(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).Scholarships = (System.String)GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		public static nint get_AdjustmentsScholarship(nint arg_self)
		{
			try
			{
				// AdjustmentsScholarship is read and returned the same way as Scholarships.
				nint result =  GenericMarshaler.FromString(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).AdjustmentsScholarship, PyExceptionOrigin.PyInterrupt);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_AdjustmentsScholarship(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).AdjustmentsScholarship = (System.String)GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		/// <summary>
		/// IncludeJanuaryMarch uses the same one-byte boolean marshaling as ChangeMethod.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IncludeJanuaryMarch(nint arg_self)
		{
			try
			{
				bool result =  ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).IncludeJanuaryMarch;
				return result;
			}
			catch (PyInterruptContextException)
			{
				// As with the other flags, a failure and a stored false both give false.
				return false;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return false;
			}
		}

		public static void set_IncludeJanuaryMarch(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).IncludeJanuaryMarch = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		/// <summary>
		/// HalfTime is another one-byte flag, read and written like the others.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HalfTime(nint arg_self)
		{
			try
			{
				bool result =  ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).HalfTime;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return false;
			}
		}

		public static void set_HalfTime(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).HalfTime = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		/// <summary>
		/// Graduate is marshaled as I1 on return and in the setter below.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Graduate(nint arg_self)
		{
			try
			{
				bool result =  ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).Graduate;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return false;
			}
		}

		public static void set_Graduate(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).Graduate = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		public static nint get_InsuranceReimbursement(nint arg_self)
		{
			try
			{
				// InsuranceReimbursement is the last text property and uses the same FromString
				// conversion.
				nint result =  GenericMarshaler.FromString(((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).InsuranceReimbursement, PyExceptionOrigin.PyInterrupt);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_InsuranceReimbursement(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).InsuranceReimbursement = (System.String)GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				// A failed assignment is only reported here; the caller receives no return value.
				ExchangeHost.ReportException(exception1);
			}
		}
	}
}
