/*
 * Exposes an Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse object to a foreign caller through
 * static entry points that pass the object around as an nint handle. The constructor entry point
 * creates the object and returns a handle. Every accessor turns the handle back into the object
 * with GenericMarshaler.ToObjInstance, casts it, and reads or writes one string property through
 * GenericMarshaler.FromString or ToString. Each accessor and the constructor catch all exceptions:
 * a PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and members that return a value then return 0. btp_IsAssignableTo
 * lets the caller check a handle's target type before using the accessors.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Static class with no fields, so all state lives in the wrapped objects reached through the
	/// handles the caller passes in.
	/// </summary>
	public static class WrpCs_ChangeUserInfoResponse
	{
		/// <summary>
		/// Returns the handle from GenericMarshaler.FromObjInstance for a new, default-constructed
		/// object, or 0 if construction or marshaling throws; since no exception crosses this
		/// boundary, the caller must treat 0 as the failure signal.
		/// </summary>
		public static nint ctor_000_ChangeUserInfoResponse()
		{
			try
			{
				var result = GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse());
				return result;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt-context exception is not passed to ReportException, so in this case
				// the caller sees only the 0 result.
				return 0;
			}
			catch (Exception exc)
			{
				// Every other exception is reported first, and then the same 0 is returned, so
				// both failure paths look alike to a caller that checks only the return value.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
			/// <summary>
			/// Reads FirstName from the object behind arg_self and returns the result of
			/// GenericMarshaler.FromString. If the handle's target is not a ChangeUserInfoResponse,
			/// the cast throws InvalidCastException, which the general catch reports before
			/// returning 0. For example, passing a handle from
			/// ctor_000_ChangeUserInfoTransactionResponse here gives 0 and one reported exception;
			/// btp_IsAssignableTo can rule this out beforehand.
			/// </summary>
			public static nint get_FirstName(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).FirstName, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			/// <summary>
			/// Converts the PyStringArg pointer with GenericMarshaler.ToString and assigns the
			/// result to FirstName; the raw pointer parameter is why the method is marked unsafe.
			/// The instance cast is evaluated before the value, so if either throws, the setter is
			/// never called. Because the method returns void, such a failure shows only through
			/// ExchangeHost.ReportException, or not at all for an interrupt-context exception.
			/// </summary>
			public static unsafe void set_FirstName(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).FirstName = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			/// <summary>
			/// Same read path as get_FirstName, applied to MiddleName, with the same 0 result on
			/// either failure path.
			/// </summary>
			public static nint get_MiddleName(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).MiddleName, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			/// <summary>
			/// Same write path as set_FirstName, applied to MiddleName; a failure leaves the caller
			/// with no return value to check.
			/// </summary>
			public static unsafe void set_MiddleName(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).MiddleName = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			/// <summary>
			/// Reads LastName through the same cast-then-FromString sequence; a wrong-typed handle
			/// ends in a reported InvalidCastException and a 0 result.
			/// </summary>
			public static nint get_LastName(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).LastName, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			/// <summary>
			/// Writes LastName from the caller's PyStringArg; the conversion runs inside the try,
			/// so a conversion failure is reported rather than propagated.
			/// </summary>
			public static unsafe void set_LastName(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).LastName = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			/// <summary>
			/// The three address lines are separate string properties with identical accessor
			/// pairs; each read converts just its own property.
			/// </summary>
			public static nint get_Address1(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).Address1, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			/// <summary>
			/// Assigns Address1 only; Address2 and Address3 are left as they are.
			/// </summary>
			public static unsafe void set_Address1(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).Address1 = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			public static nint get_Address2(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).Address2, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			public static unsafe void set_Address2(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).Address2 = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			/// <summary>
			/// Third address line, read the same way as the first two.
			/// </summary>
			public static nint get_Address3(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).Address3, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			public static unsafe void set_Address3(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).Address3 = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			/// <summary>
			/// City, State, PostalCode and Country each follow the same getter and setter pattern,
			/// so changing the error handling means editing every pair alike.
			/// </summary>
			public static nint get_City(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).City, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			public static unsafe void set_City(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			public static nint get_State(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).State, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			/// <summary>
			/// Stores the converted string in State; the wrapper adds no checks on the value's
			/// content.
			/// </summary>
			public static unsafe void set_State(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).State = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			public static nint get_PostalCode(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			/// <summary>
			/// PostalCode is carried as a string, so the wrapper applies no numeric conversion or
			/// format check.
			/// </summary>
			public static unsafe void set_PostalCode(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			public static nint get_Country(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).Country, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			public static unsafe void set_Country(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).Country = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			/// <summary>
			/// DayPhone and EveningPhone are independent string properties; each one is read and
			/// written only through its own pair.
			/// </summary>
			public static nint get_DayPhone(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).DayPhone, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			public static unsafe void set_DayPhone(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).DayPhone = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			public static nint get_EveningPhone(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).EveningPhone, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			public static unsafe void set_EveningPhone(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).EveningPhone = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			/// <summary>
			/// Email is read the same way; any format check would have to happen in the wrapped
			/// class, since none happens here.
			/// </summary>
			public static nint get_Email(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).Email, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			public static unsafe void set_Email(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).Email = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			/// <summary>
			/// InfoChangeDate is marshaled as a plain string in both directions, so this wrapper
			/// does no date parsing or validation.
			/// </summary>
			public static nint get_InfoChangeDate(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).InfoChangeDate, PyExceptionOrigin.PyInterrupt);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			/// <summary>
			/// Whatever text GenericMarshaler.ToString yields is assigned to InfoChangeDate as it
			/// is.
			/// </summary>
			public static unsafe void set_InfoChangeDate(nint arg_self, PyStringArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)GenericMarshaler.ToObjInstance(arg_self)).InfoChangeDate = GenericMarshaler.ToString(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
		/// <summary>
		/// Reports whether the handle's GCHandle target is a ChangeUserInfoResponse, with the bool
		/// marshaled as one byte. Unlike the other entry points it has no try/catch, so an
		/// exception from GCHandle.FromIntPtr reaches the caller. A target of null yields false,
		/// because an is test never matches null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse;
		}
	}
}
