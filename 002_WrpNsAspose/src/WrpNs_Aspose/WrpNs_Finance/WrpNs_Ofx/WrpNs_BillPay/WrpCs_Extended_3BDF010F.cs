/*
 * Gives interop callers access to ExtendedPayee objects held behind handles. The constructor
 * returns a handle to a new instance, and each getter and setter resolves a handle back to the
 * object to read or write PayeeId, IdScope, Name or DaysToPay. Strings cross the boundary through
 * GenericMarshaler, while IdScope travels as its enum's int value. The btp_ methods test and
 * convert handles or variants to this type. Getters return IntPtr.Zero or 0 on failure and setters
 * return nothing, with each caught exception other than PyInterruptContextException reported to
 * ExchangeHost.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	using System;
	using global::Aspose.WrpGen.Interop;
	using global::Aspose.Finance.Ofx;
	using global::Aspose.Finance.Ofx.BillPay;

	// ExtendedPayee
	public static class WrpCs_Extended_3BDF010F
	{
		/// <summary>
		/// If construction or marshaling throws, the result is IntPtr.Zero rather than a handle, so
		/// callers must check for it before use.
		/// </summary>
		public static IntPtr ctor_000_ExtendedPayee()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ExtendedPayee());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The self handle is cast to ExtendedPayee, so a handle to another type throws
		/// InvalidCastException, which is reported and ends as IntPtr.Zero.
		/// </summary>
		public static IntPtr get_PayeeId(IntPtr arg_self)
		{
			try
			{
				string result = ((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).PayeeId;

				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Setters return void, so apart from the report to ExchangeHost the caller gets no signal
		/// when the cast or the assignment fails.
		/// </summary>
		unsafe public static void set_PayeeId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).PayeeId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// The enum comes back as its int value, but 0 is also the failure value, so a stored value
		/// of 0 cannot be told apart from an error by the result alone.
		/// </summary>
		public static int get_IdScope(IntPtr arg_self)
		{
			try
			{
				IdScopeEnum result = ((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).IdScope;

				return (int)result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to IdScopeEnum without a range check, so an undefined value is stored
		/// unchanged.
		/// </summary>
		unsafe public static void set_IdScope(IntPtr arg_self, int arg_0)
		{
			try
			{
				((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).IdScope = (IdScopeEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				string result = ((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).Name;

				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		unsafe public static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// DaysToPay is a string property, so it is marshaled like Name rather than as a number.
		/// </summary>
		public static IntPtr get_DaysToPay(IntPtr arg_self)
		{
			try
			{
				string result = ((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).DaysToPay;

				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		unsafe public static void set_DaysToPay(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).DaysToPay = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// A null variant counts as a successful cast: it is marshaled as a null object and 1 is
		/// returned. An object of another type gives 0, and an exception gives -1.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer();

					return (int)1;
				}

				var arg_0_Value = arg_0_ as ExtendedPayee;
				if (arg_0_Value != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_Value).ToPointer();

					return (int)1;
				}

				return (int)0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo this has no null branch, since the handle goes through
		/// ToNotNullInstance, and the as test gives 0 for any other type.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				ExtendedPayee argOut_1_Value = GenericMarshaler.ToNotNullInstance(arg_0) as ExtendedPayee;
				if (argOut_1_Value != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argOut_1_Value).ToPointer();

					return (int)1;
				}

				return (int)0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance is not turned into a
		/// return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			int v = (GenericMarshaler.ToNotNullInstance(arg_0))
				is ExtendedPayee
					? 1
					: 0;
			return v;
		}

		/// <summary>
		/// The direct cast makes a type mismatch throw, so the result is either 1 or, after the
		/// caught exception, 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				ExtendedPayee argOut_1_Value = (ExtendedPayee)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(argOut_1_Value).ToPointer();

				return (int)1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// Writes a marshaled handle to the ExtendedPayee Type object, so no instance is needed.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExtendedPayee)).ToPointer();

				return (int)1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
