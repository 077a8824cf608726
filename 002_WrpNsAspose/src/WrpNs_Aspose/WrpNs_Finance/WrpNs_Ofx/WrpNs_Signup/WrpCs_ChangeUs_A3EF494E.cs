using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signup;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
	/// <summary>
	/// Bridge entry points for ChangeUserInfoResponse. Every method catches its exceptions, so none
	/// of them reach the native caller, except btp_IsAssignable. Failures come back as a zero
	/// pointer or a status code. A general exception is first handed to
	/// ExchangeHost.ReportException.
	/// </summary>
	public static class WrpCs_ChangeUs_A3EF494E
	{
		/// <summary>
		/// Builds a new instance and returns a handle to it. A zero pointer means construction
		/// failed, and the host must check for it.
		/// </summary>
		public static IntPtr ctor_000_ChangeUserInfoResponse()
		{
			try
			{
				var self_ = new ChangeUserInfoResponse();
				return GenericMarshaler.FromNotNullInstance(self_);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ReportException; the zero result is the only
				// signal the caller gets.
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property get FirstName
		public static IntPtr get_FirstName(IntPtr arg_self)
		{
			// All getters and setters in this class have the same shape. An explicit cast of the
			// handle throws InvalidCastException when the handle wraps another type. That
			// exception lands in the general catch and is reported, so a getter then returns zero.
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				// Whatever string the property holds is passed straight to FromString, with no
				// conversion or default applied here.
				var ret_ = self_.FirstName;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set FirstName
		public static unsafe void set_FirstName(IntPtr arg_self, PyStringArg* arg_0)
		{
			// Setters return nothing, so the host learns of a failure only through
			// ReportException. A failed setter leaves the property unchanged.
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				// The converted string is stored exactly as it comes from ToString, including
				// whatever it yields for an empty or absent host value.
				self_.FirstName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get MiddleName
		public static IntPtr get_MiddleName(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.MiddleName;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set MiddleName
		public static unsafe void set_MiddleName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.MiddleName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get LastName
		public static IntPtr get_LastName(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.LastName;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set LastName
		public static unsafe void set_LastName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.LastName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get Address1
		public static IntPtr get_Address1(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.Address1;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set Address1
		public static unsafe void set_Address1(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.Address1 = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get Address2
		public static IntPtr get_Address2(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.Address2;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set Address2
		public static unsafe void set_Address2(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.Address2 = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get Address3
		public static IntPtr get_Address3(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.Address3;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set Address3
		public static unsafe void set_Address3(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.Address3 = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get City
		public static IntPtr get_City(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.City;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set City
		public static unsafe void set_City(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.City = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get State
		public static IntPtr get_State(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.State;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set State
		public static unsafe void set_State(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.State = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get PostalCode
		public static IntPtr get_PostalCode(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.PostalCode;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set PostalCode
		public static unsafe void set_PostalCode(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.PostalCode = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get Country
		public static IntPtr get_Country(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.Country;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set Country
		public static unsafe void set_Country(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.Country = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get DayPhone
		public static IntPtr get_DayPhone(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.DayPhone;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set DayPhone
		public static unsafe void set_DayPhone(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.DayPhone = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get EveningPhone
		public static IntPtr get_EveningPhone(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.EveningPhone;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set EveningPhone
		public static unsafe void set_EveningPhone(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.EveningPhone = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get Email
		public static IntPtr get_Email(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.Email;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set Email
		public static unsafe void set_Email(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.Email = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get InfoChangeDate
		public static IntPtr get_InfoChangeDate(IntPtr arg_self)
		{
			// InfoChangeDate is read and written as a string, not a date type, so no date parsing
			// or validation happens at this boundary.
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.InfoChangeDate;
				// Set out-parameters and return the result
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Property set InfoChangeDate
		public static unsafe void set_InfoChangeDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.InfoChangeDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Three-way result. 1 means the output holds a handle, either to the object or a null
		/// handle for null input. 0 means the object is not a ChangeUserInfoResponse. -1 means an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The variant form accepts null input, unlike btp_CastAs below.
				var sourceObj_ = GenericMarshaler.ToVarInstance(arg_0);

				// Special case: If the source object is null then simply return another null pointer.
				if (sourceObj_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(sourceObj_).ToPointer();
					// Null is a successful cast, so a null source never returns 0.
					return 1;
				}

				// 'as' yields null on a type mismatch instead of throwing, which is how the 0
				// result is reached without an exception.
				var sourceAsThis_ = sourceObj_ as ChangeUserInfoResponse;

				// Class cast succeeds if the source object is assignable to this type.
				if (sourceAsThis_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(sourceAsThis_).ToPointer();
					return 1;
				}

				// Otherwise class cast fails: The source object is not derived from this type.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 keeps an interrupt or error separate from a plain type mismatch (0).
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same 1/0/-1 codes as btp_CastTo. Input goes through ToNotNullInstance, so there
		/// is no null special case here.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var sourceAsThis_ = GenericMarshaler.ToNotNullInstance(arg_0) as ChangeUserInfoResponse;

				// Class cast succeeds if the source object is assignable to this type.
				if (sourceAsThis_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(sourceAsThis_).ToPointer();
					return 1;
				}

				// Otherwise class cast fails: The source object is not an instance of, or derived from, this type.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try block. An exception from ToNotNullInstance is neither caught nor
		/// reported and propagates to the caller. Otherwise it returns 1 when the object is this
		/// type or derives from it, and 0 if not.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var sourceObj_ = GenericMarshaler.ToNotNullInstance(arg_0);

			if (sourceObj_ is ChangeUserInfoResponse)
				return 1;

			return 0;
		}

		/// <summary>
		/// An unchecked cast: a wrong type throws and is reported. Unlike the cast methods, failure
		/// here returns 0, not -1, so 0 cannot be read as a type mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ChangeUserInfoResponse) GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the System.Type object for ChangeUserInfoResponse. It returns 1 on
		/// success and 0 on a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ChangeUserInfoResponse) ).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


	}
}
