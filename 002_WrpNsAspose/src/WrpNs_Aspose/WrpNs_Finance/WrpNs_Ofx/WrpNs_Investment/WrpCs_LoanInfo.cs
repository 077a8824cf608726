/*
 * Exposes a LoanInfo object to a foreign caller through flat static functions. The constructor
 * creates the object and returns a handle, and every other function takes that handle as arg_self,
 * turns it back into the LoanInfo, then reads or writes one property. Text properties cross as
 * marshaled strings, and the payment frequency crosses as a plain int cast to and from
 * InvestmentFrequencyEnum. Every function except the type check catches all exceptions: an
 * interrupt exception is dropped silently, and any other is passed to
 * ExchangeHost.ReportException, after which the caller gets IntPtr.Zero, 0 or nothing.
 */
using System;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using FromGenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ToGenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	/// <summary>
	/// Holds no state of its own, since all state lives in the LoanInfo objects behind the handles.
	/// Once a handle exists, these functions can be called in any order.
	/// </summary>
	public static class WrpCs_LoanInfo
	{
		// Constructor. Native name: ctor
		public static IntPtr ctor_000_LoanInfo()
		{
			// Creating the object and converting it to a handle share one try, so a failure in
			// either step ends in the same zero return.
			try
			{
				LoanInfo r = new LoanInfo();
				// The handle returned here is the kind of value every accessor below expects as
				// arg_self.
				return FromGenericMarshaler.FromObjInstance(r);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is not passed to ReportException; the caller just
				// receives a zero handle.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// Any other failure, such as the LoanInfo constructor throwing, is reported first
				// and then answered with a zero handle.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// Property getter. Native name: get_LoanId
		public static IntPtr get_LoanId(IntPtr arg_self)
		{
			try
			{
				// If arg_self resolves to an object of another type, this cast throws
				// InvalidCastException. The general catch below handles it, so the caller gets
				// IntPtr.Zero instead of a string.
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The property is read once and converted straight to the marshaled return value.
				// Every string getter in this class passes the same PyExceptionOrigin.PyInterrupt
				// value to FromString.
				return FromGenericMarshaler.FromString(csSelf.LoanId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// Reading the property and converting it share this catch, so an exception from
				// either is reported the same way.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// Property setter. Native name: set_LoanId
		public static unsafe void set_LoanId(IntPtr arg_self, PyStringArg* arg_0)
		{
			// A setter returns nothing, so its return cannot show the caller that it failed. Only
			// the general catch reports a failure, and an interrupt is not reported.
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The right side is evaluated before the assignment, so if converting arg_0
				// throws, LoanId keeps its previous value.
				csSelf.LoanId = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				// After reporting, control simply leaves the setter, and the object stays as it
				// was before the failed step.
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_LoanDescription
		public static IntPtr get_LoanDescription(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// Same resolve-then-convert path as LoanId; a handle of the wrong type yields
				// IntPtr.Zero after a report.
				return FromGenericMarshaler.FromString(csSelf.LoanDescription, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_LoanDescription
		public static unsafe void set_LoanDescription(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The handle is resolved in its own statement before arg_0 is read, so a bad
				// handle throws before the string argument is touched.
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				csSelf.LoanDescription = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_InitialLoanBalance
		public static IntPtr get_InitialLoanBalance(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// InitialLoanBalance crosses as text in both directions, and this wrapper does no
				// number parsing or formatting. A value such as "1500.00" comes back exactly as
				// the property returns it.
				return FromGenericMarshaler.FromString(csSelf.InitialLoanBalance, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_InitialLoanBalance
		public static unsafe void set_InitialLoanBalance(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// Whatever text the caller passes, for example "1500.00" or "1,500", is handed to
				// the property unchanged by this line.
				csSelf.InitialLoanBalance = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_LoanStartDate
		public static IntPtr get_LoanStartDate(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The start date is also a string, and no date conversion happens in this wrapper.
				return FromGenericMarshaler.FromString(csSelf.LoanStartDate, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_LoanStartDate
		public static unsafe void set_LoanStartDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The converted text is assigned as received, with no date checking at this point.
				csSelf.LoanStartDate = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_CurrentLoanBalance
		public static IntPtr get_CurrentLoanBalance(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// CurrentLoanBalance follows the same text path as InitialLoanBalance; no
				// arithmetic relates the two here.
				return FromGenericMarshaler.FromString(csSelf.CurrentLoanBalance, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_CurrentLoanBalance
		public static unsafe void set_CurrentLoanBalance(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The two balances are set independently, so setting this one leaves
				// InitialLoanBalance untouched.
				csSelf.CurrentLoanBalance = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_DateAsOf
		public static IntPtr get_DateAsOf(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// DateAsOf is returned as the stored string.
				return FromGenericMarshaler.FromString(csSelf.DateAsOf, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_DateAsOf
		public static unsafe void set_DateAsOf(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				csSelf.DateAsOf = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_LoanRate
		public static IntPtr get_LoanRate(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The rate is read as text, so "5.25" stays "5.25", with no scaling into a
				// fraction here.
				return FromGenericMarshaler.FromString(csSelf.LoanRate, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_LoanRate
		public static unsafe void set_LoanRate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				csSelf.LoanRate = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_LoanPaymentAmount
		public static IntPtr get_LoanPaymentAmount(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The payment amount is returned as a string, like the balances.
				return FromGenericMarshaler.FromString(csSelf.LoanPaymentAmount, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_LoanPaymentAmount
		public static unsafe void set_LoanPaymentAmount(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				csSelf.LoanPaymentAmount = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_LoanPaymentFrequency
		public static int get_LoanPaymentFrequency(IntPtr arg_self)
		{
			// Unlike the string getters, this returns an int directly, so failure is signalled by
			// 0 rather than IntPtr.Zero.
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The enum's underlying value is returned, so a member whose value is 2 reaches
				// the caller as 2.
				return (int) csSelf.LoanPaymentFrequency;
			}
			catch (PyInterruptContextException)
			{
				// A failed read returns 0, which the return alone cannot tell apart from a stored
				// member whose value is 0.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		// Property setter. Native name: set_LoanPaymentFrequency
		public static void set_LoanPaymentFrequency(IntPtr arg_self, int arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// C# accepts any int in this cast, so a number that matches no
				// InvestmentFrequencyEnum member is passed to the property unchanged.
				csSelf.LoanPaymentFrequency = (InvestmentFrequencyEnum) arg_0;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_LoanPaymentsInitial
		public static IntPtr get_LoanPaymentsInitial(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The initial number of payments crosses as text, not as an int, so "360" comes
				// back as the string "360".
				return FromGenericMarshaler.FromString(csSelf.LoanPaymentsInitial, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_LoanPaymentsInitial
		public static unsafe void set_LoanPaymentsInitial(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// No numeric check is made here, so any text, including text that is not a number,
				// is assigned as given.
				csSelf.LoanPaymentsInitial = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_LoanPaymentsRemaining
		public static IntPtr get_LoanPaymentsRemaining(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// Remaining payments are kept as a separate string from the initial count; nothing
				// here derives one from the other.
				return FromGenericMarshaler.FromString(csSelf.LoanPaymentsRemaining, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_LoanPaymentsRemaining
		public static unsafe void set_LoanPaymentsRemaining(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// Setting this leaves LoanPaymentsInitial as it was.
				csSelf.LoanPaymentsRemaining = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_LoanMaturityDate
		public static IntPtr get_LoanMaturityDate(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The maturity date is returned as stored text.
				return FromGenericMarshaler.FromString(csSelf.LoanMaturityDate, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_LoanMaturityDate
		public static unsafe void set_LoanMaturityDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The date text is assigned without conversion.
				csSelf.LoanMaturityDate = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_LoanTotalProjectInterest
		public static IntPtr get_LoanTotalProjectInterest(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The projected interest total is read as a string.
				return FromGenericMarshaler.FromString(csSelf.LoanTotalProjectInterest, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_LoanTotalProjectInterest
		public static unsafe void set_LoanTotalProjectInterest(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// Assigned as text, with no recomputation from rate or balance here.
				csSelf.LoanTotalProjectInterest = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_LoanInterestToDate
		public static IntPtr get_LoanInterestToDate(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The interest-to-date value is returned as text, like the other amounts.
				return FromGenericMarshaler.FromString(csSelf.LoanInterestToDate, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_LoanInterestToDate
		public static unsafe void set_LoanInterestToDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The converted string replaces the previous value only if both the handle lookup
				// and the conversion succeed.
				csSelf.LoanInterestToDate = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_LoanNextPaymentDate
		public static IntPtr get_LoanNextPaymentDate(IntPtr arg_self)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The next payment date is returned as stored text.
				return FromGenericMarshaler.FromString(csSelf.LoanNextPaymentDate, PyExceptionOrigin.PyInterrupt);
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
		// Property setter. Native name: set_LoanNextPaymentDate
		public static unsafe void set_LoanNextPaymentDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				LoanInfo csSelf = (LoanInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// Assigned as received, independent of LoanStartDate and LoanMaturityDate.
				csSelf.LoanNextPaymentDate = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// BTP type check. Native name: btp_IsAssignableTo
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// This reads obj directly as a GCHandle instead of going through the marshaler. The is
			// test gives true for a LoanInfo or any subclass, and false for a null target or
			// another type, so a MatchInfo handle gives false. The I1 attribute sends the bool
			// back as a single byte.
			return GCHandle.FromIntPtr(obj).Target is LoanInfo;
		}
	}
}
