/*
 * Exposes ExtendedPayment objects to interop callers through handles. After the constructor hands
 * out a handle, the getters and setters resolve it and read or write ExtendedPaymentFor, the check
 * and description strings, and the nested ExtendedPaymentInvoice. ExtendedPaymentFor travels as
 * the int value of ExtendedPaymentForEnum, the same int form WrpCs_Extended_114CC6D5 converts,
 * while the nested invoice travels as an object handle from GenericMarshaler. The btp_ methods
 * test and convert handles to this type. Failures return IntPtr.Zero or 0 from getters and nothing
 * from setters, and non-interrupt exceptions are reported to ExchangeHost.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	using System;
	using global::Aspose.WrpGen.Interop;
	using global::Aspose.Finance.Ofx;
	using global::Aspose.Finance.Ofx.BillPay;

	// ExtendedPayment
	public static class WrpCs_Extended_696A4D3C
	{
		/// <summary>
		/// Returns IntPtr.Zero in place of a handle when construction or marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_ExtendedPayment()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ExtendedPayment());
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
		/// Returns the enum as an int, but the failure value 0 equals the enum's zero value, so the
		/// result alone cannot separate the two.
		/// </summary>
		public static int get_ExtendedPaymentFor(IntPtr arg_self)
		{
			try
			{
				ExtendedPaymentForEnum result = ((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentFor;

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
		/// The cast has no range check, so an int outside the enum's defined members, such as 99,
		/// is stored unchanged.
		/// </summary>
		unsafe public static void set_ExtendedPaymentFor(IntPtr arg_self, int arg_0)
		{
			try
			{
				((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentFor = (ExtendedPaymentForEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		public static IntPtr get_ExtendedPaymentCheck(IntPtr arg_self)
		{
			try
			{
				string result = ((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentCheck;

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

		unsafe public static void set_ExtendedPaymentCheck(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentCheck = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		public static IntPtr get_ExtendedPaymentDescription(IntPtr arg_self)
		{
			try
			{
				string result = ((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentDescription;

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

		unsafe public static void set_ExtendedPaymentDescription(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentDescription = GenericMarshaler.ToString(arg_0);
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
		/// The nested invoice is marshaled with FromObjInstance, the call the null branch of
		/// btp_CastTo below also uses, rather than the FromNotNullInstance used for new objects.
		/// </summary>
		public static IntPtr get_ExtendedPaymentInvoice(IntPtr arg_self)
		{
			try
			{
				ExtendedPaymentInvoice result = ((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentInvoice;

				return GenericMarshaler.FromObjInstance(result);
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
		/// The argument handle is resolved and hard-cast before the assignment, so a handle to
		/// another type throws and the property keeps its old value; the exception is reported and
		/// nothing is returned.
		/// </summary>
		public static void set_ExtendedPaymentInvoice(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentInvoice = (ExtendedPaymentInvoice)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Null counts as a successful cast, marshaled as a null object with result 1. Other types
		/// give 0, and exceptions give -1.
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

				var arg_0_Value = arg_0_ as ExtendedPayment;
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
		/// Has the same result codes as btp_CastTo but no null branch, since the handle is resolved
		/// through ToNotNullInstance.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				ExtendedPayment argOut_1_Value = GenericMarshaler.ToNotNullInstance(arg_0) as ExtendedPayment;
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
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			int v = (GenericMarshaler.ToNotNullInstance(arg_0))
				is ExtendedPayment
					? 1
					: 0;
			return v;
		}

		/// <summary>
		/// The hard cast turns a type mismatch into an exception, which is reported and returned as
		/// 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				ExtendedPayment argOut_1_Value = (ExtendedPayment)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Marshals the Type object for ExtendedPayment, so no instance is needed.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExtendedPayment)).ToPointer();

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
