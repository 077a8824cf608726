/*
 * Lets a foreign caller create a MarginInterest and read or write its fields through static
 * functions keyed by a handle. Each accessor resolves arg_self, touches one property and converts
 * the value. Total crosses as a string, SubAccountFund as an int cast to and from SubAccountEnum,
 * and the two currency fields as object handles converted to and from Currency. After any
 * exception other than an interrupt has been reported to ExchangeHost, a failed call returns
 * IntPtr.Zero or 0, and a setter returns nothing.
 */
using System;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using FromGenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ToGenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	public static class WrpCs_MarginInterest
	{
		// Constructor. Native name: ctor
		public static IntPtr ctor_000_MarginInterest()
		{
			try
			{
				MarginInterest r = new MarginInterest();
				// The handle returned here is what the accessors below expect as arg_self.
				return FromGenericMarshaler.FromObjInstance(r);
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
		// Property getter. Native name: get_Total
		public static IntPtr get_Total(IntPtr arg_self)
		{
			try
			{
				MarginInterest csSelf = (MarginInterest) ToGenericMarshaler.ToObjInstance(arg_self);
				// Total is read as text and returned as a marshaled string.
				return FromGenericMarshaler.FromString(csSelf.Total, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_Total
		public static unsafe void set_Total(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				MarginInterest csSelf = (MarginInterest) ToGenericMarshaler.ToObjInstance(arg_self);
				csSelf.Total = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_SubAccountFund
		public static int get_SubAccountFund(IntPtr arg_self)
		{
			try
			{
				MarginInterest csSelf = (MarginInterest) ToGenericMarshaler.ToObjInstance(arg_self);
				// The enum's underlying value is returned as an int, so a failure result of 0
				// looks the same as a member whose value is 0.
				return (int) csSelf.SubAccountFund;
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
		// Property setter. Native name: set_SubAccountFund
		public static void set_SubAccountFund(IntPtr arg_self, int arg_0)
		{
			try
			{
				MarginInterest csSelf = (MarginInterest) ToGenericMarshaler.ToObjInstance(arg_self);
				// Any int is accepted by this cast, so a value that names no SubAccountEnum member
				// is stored as given by this line.
				csSelf.SubAccountFund = (SubAccountEnum) arg_0;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_Currency
		public static IntPtr get_Currency(IntPtr arg_self)
		{
			try
			{
				MarginInterest csSelf = (MarginInterest) ToGenericMarshaler.ToObjInstance(arg_self);
				// The currency comes back as an object handle, like the constructor's result, not
				// as a string.
				return FromGenericMarshaler.FromObjInstance(csSelf.Currency);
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
		// Property setter. Native name: set_Currency
		public static void set_Currency(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				MarginInterest csSelf = (MarginInterest) ToGenericMarshaler.ToObjInstance(arg_self);
				// arg_0 must resolve to a Currency; a handle of another type fails the cast, is
				// reported, and leaves Currency unchanged.
				csSelf.Currency = (Currency) ToGenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_OriginCurrency
		public static IntPtr get_OriginCurrency(IntPtr arg_self)
		{
			try
			{
				MarginInterest csSelf = (MarginInterest) ToGenericMarshaler.ToObjInstance(arg_self);
				return FromGenericMarshaler.FromObjInstance(csSelf.OriginCurrency);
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
		// Property setter. Native name: set_OriginCurrency
		public static void set_OriginCurrency(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				MarginInterest csSelf = (MarginInterest) ToGenericMarshaler.ToObjInstance(arg_self);
				// OriginCurrency is set separately from Currency, so setting one leaves the other
				// as it was.
				csSelf.OriginCurrency = (Currency) ToGenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
	}
}
