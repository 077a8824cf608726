using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signup;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
	/// <summary>
	/// Bridge entry points for EnrollResponse. They use the same error conventions as the
	/// ChangeUserInfoResponse bridge: a zero pointer or status code on failure, and general
	/// exceptions reported to the host.
	/// </summary>
	public static class WrpCs_EnrollRe_9C60913C
	{
		/// <summary>
		/// A zero return means construction failed, and no handle was created.
		/// </summary>
		public static IntPtr ctor_000_EnrollResponse()
		{
			try
			{
				var self_ = new EnrollResponse();
				return GenericMarshaler.FromNotNullInstance(self_);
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

		// Property get TemporaryPassword
		public static IntPtr get_TemporaryPassword(IntPtr arg_self)
		{
			// The explicit cast throws if the handle wraps another type. That exception is
			// reported, and the getter returns zero.
			try
			{
				// Invoke the member function
				var self_ = (EnrollResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.TemporaryPassword;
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

		// Property set TemporaryPassword
		public static unsafe void set_TemporaryPassword(IntPtr arg_self, PyStringArg* arg_0)
		{
			// There is no return value, so a failed assignment is visible only through
			// ReportException, and the property keeps its old value.
			try
			{
				// Invoke the member function
				var self_ = (EnrollResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.TemporaryPassword = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get UserId
		public static IntPtr get_UserId(IntPtr arg_self)
		{
			try
			{
				// Invoke the member function
				var self_ = (EnrollResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.UserId;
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

		// Property set UserId
		public static unsafe void set_UserId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (EnrollResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.UserId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}

		// Property get ExpireDate
		public static IntPtr get_ExpireDate(IntPtr arg_self)
		{
			// ExpireDate crosses the bridge as a plain string, and no date parsing happens here.
			try
			{
				// Invoke the member function
				var self_ = (EnrollResponse) GenericMarshaler.ToObjInstance(arg_self);
				var ret_ = self_.ExpireDate;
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

		// Property set ExpireDate
		public static unsafe void set_ExpireDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Invoke the member function
				var self_ = (EnrollResponse) GenericMarshaler.ToObjInstance(arg_self);
				self_.ExpireDate = GenericMarshaler.ToString(arg_0);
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
		/// Returns 1 with a handle, including a null handle for null input. Returns 0 if the object
		/// is not an EnrollResponse, and -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var sourceObj_ = GenericMarshaler.ToVarInstance(arg_0);

				// Special case: If the source object is null then simply return another null pointer.
				if (sourceObj_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(sourceObj_).ToPointer();
					return 1;
				}

				var sourceAsThis_ = sourceObj_ as EnrollResponse;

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
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Input must be non-null (ToNotNullInstance). The result codes match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var sourceAsThis_ = GenericMarshaler.ToNotNullInstance(arg_0) as EnrollResponse;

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
		/// Not wrapped in try, so exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var sourceObj_ = GenericMarshaler.ToNotNullInstance(arg_0);

			if (sourceObj_ is EnrollResponse)
				return 1;

			return 0;
		}

		/// <summary>
		/// A failed cast or other error returns 0 here, not -1 as in the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((EnrollResponse) GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
		/// Returns a handle to typeof(EnrollResponse). It returns 1 on success and 0 on a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EnrollResponse) ).ToPointer();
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
