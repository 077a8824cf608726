/*
 * Exposes an InvestmentBuy object to a Python-side host through native entry points that pass
 * IntPtr handles, string pointers, Int32 values and one-byte booleans. Each accessor turns
 * arg_self back into a managed object with GenericMarshaler.ToObjInstance, casts it to
 * InvestmentBuy, reads or writes one property, and marshals any result back to a native form.
 * Every method except btp_IsAssignable catches all exceptions. A PyInterruptContextException
 * yields a default value without a report, while any other exception goes to
 * ExchangeHost.ReportException first and then yields that default. The btp_ functions at the end
 * answer type questions for the host with integer status codes instead of exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment {
	/// <summary>
	/// Holds one static function per constructor, property getter, property setter and type helper,
	/// and keeps no state of its own, so every call depends only on the handles passed in.
	/// </summary>
	public static class WrpCs_Investme_A904D5FC {
		/// <summary>
		/// Creates an InvestmentBuy with its parameterless constructor and hands it out through
		/// FromNotNullInstance; IntPtr.Zero is returned only when construction or marshaling
		/// throws, so callers must treat zero as no object.
		/// </summary>
		public static IntPtr ctor_000_InvestmentBuy() {
			try {
				return GenericMarshaler.FromNotNullInstance(new InvestmentBuy());
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				// Any other failure is reported to the host before the zero handle is returned, so
				// the host can surface the managed error.
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns a handle to the nested SecurityId object; if arg_self is not an InvestmentBuy,
		/// the cast throws, the error is reported and zero comes back.
		/// </summary>
		public static IntPtr get_SecurityId(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).SecurityId);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The incoming handle is cast to SecurityId before assignment, so a handle to any other
		/// type throws InvalidCastException, is reported, and leaves the existing SecurityId
		/// unchanged.
		/// </summary>
		public static void set_SecurityId(IntPtr arg_self, IntPtr arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).SecurityId = ((SecurityId) GenericMarshaler.ToObjInstance(arg_0));
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// String properties come back through FromString with PyExceptionOrigin.PyInterrupt; on
		/// any failure the host receives IntPtr.Zero rather than a string.
		/// </summary>
		public static unsafe IntPtr get_Units(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Units, PyExceptionOrigin.PyInterrupt);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts the host string through GenericMarshaler.ToString and stores it as is; this
		/// code does no numeric parsing or range checking, and the same pattern repeats for every
		/// string property below.
		/// </summary>
		public static unsafe void set_Units(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Units = GenericMarshaler.ToString(arg_0);
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Same string getter pattern as Units, reading UnitPrice.
		/// </summary>
		public static unsafe IntPtr get_UnitPrice(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).UnitPrice, PyExceptionOrigin.PyInterrupt);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Stores UnitPrice as text; this code does not check it against Units or Total.
		/// </summary>
		public static unsafe void set_UnitPrice(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).UnitPrice = GenericMarshaler.ToString(arg_0);
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Same string getter pattern, reading Markup.
		/// </summary>
		public static unsafe IntPtr get_Markup(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Markup, PyExceptionOrigin.PyInterrupt);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Markup is assigned without validation here, like the other string setters.
		/// </summary>
		public static unsafe void set_Markup(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Markup = GenericMarshaler.ToString(arg_0);
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Same string getter pattern, reading Commission.
		/// </summary>
		public static unsafe IntPtr get_Commission(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Commission, PyExceptionOrigin.PyInterrupt);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Commission is kept as a string, so arithmetic on it is left to whatever reads the
		/// property.
		/// </summary>
		public static unsafe void set_Commission(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Commission = GenericMarshaler.ToString(arg_0);
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Same string getter pattern, reading Taxes.
		/// </summary>
		public static unsafe IntPtr get_Taxes(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Taxes, PyExceptionOrigin.PyInterrupt);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Stores Taxes text through the shared string conversion.
		/// </summary>
		public static unsafe void set_Taxes(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Taxes = GenericMarshaler.ToString(arg_0);
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Same string getter pattern, reading Fees.
		/// </summary>
		public static unsafe IntPtr get_Fees(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Fees, PyExceptionOrigin.PyInterrupt);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Stores Fees text through the shared string conversion.
		/// </summary>
		public static unsafe void set_Fees(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Fees = GenericMarshaler.ToString(arg_0);
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Same string getter pattern, reading Load.
		/// </summary>
		public static unsafe IntPtr get_Load(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Load, PyExceptionOrigin.PyInterrupt);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Stores Load text through the shared string conversion.
		/// </summary>
		public static unsafe void set_Load(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Load = GenericMarshaler.ToString(arg_0);
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Same string getter pattern, reading Total.
		/// </summary>
		public static unsafe IntPtr get_Total(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Total, PyExceptionOrigin.PyInterrupt);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Total is stored independently of the other amounts; nothing here recomputes it from
		/// UnitPrice, Commission or Fees.
		/// </summary>
		public static unsafe void set_Total(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Total = GenericMarshaler.ToString(arg_0);
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Returns a handle to the Currency object rather than a string, so the host gets a wrapped
		/// object it can inspect further.
		/// </summary>
		public static IntPtr get_Currency(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Currency);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Requires a Currency handle; any other object type makes the cast throw, which is
		/// reported and leaves Currency as it was.
		/// </summary>
		public static void set_Currency(IntPtr arg_self, IntPtr arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Currency = ((Currency) GenericMarshaler.ToObjInstance(arg_0));
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// OriginCurrency uses the same Currency type and marshaling as Currency.
		/// </summary>
		public static IntPtr get_OriginCurrency(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same cast rule as set_Currency: only a Currency handle is accepted.
		/// </summary>
		public static void set_OriginCurrency(IntPtr arg_self, IntPtr arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency = ((Currency) GenericMarshaler.ToObjInstance(arg_0));
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// The SubAccountEnum value crosses the boundary as its Int32 numeric value; on failure 0
		/// is returned, which the host cannot tell apart from an enum member whose value is 0.
		/// </summary>
		public static Int32 get_SubAccountSecurity(IntPtr arg_self) {
			try {
				return (Int32) (((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity);
			}catch(PyInterruptContextException) {
				return default(Int32);
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return default(Int32);
			}
		}

		/// <summary>
		/// A C# enum cast does not check that the number is defined, so passing 99 stores
		/// (SubAccountEnum)99 even if no member has that value.
		/// </summary>
		public static void set_SubAccountSecurity(IntPtr arg_self, Int32 arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity = (SubAccountEnum) arg_0;
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// SubAccountFund shares SubAccountEnum and the same Int32 conversion as
		/// SubAccountSecurity.
		/// </summary>
		public static Int32 get_SubAccountFund(IntPtr arg_self) {
			try {
				return (Int32) (((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund);
			}catch(PyInterruptContextException) {
				return default(Int32);
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return default(Int32);
			}
		}

		/// <summary>
		/// Same unchecked enum cast as set_SubAccountSecurity.
		/// </summary>
		public static void set_SubAccountFund(IntPtr arg_self, Int32 arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund = (SubAccountEnum) arg_0;
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Same string getter pattern, reading LoanId.
		/// </summary>
		public static unsafe IntPtr get_LoanId(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).LoanId, PyExceptionOrigin.PyInterrupt);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// LoanId is stored as text through the shared string conversion.
		/// </summary>
		public static unsafe void set_LoanId(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).LoanId = GenericMarshaler.ToString(arg_0);
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Same string getter pattern, reading LoanPrincipal.
		/// </summary>
		public static unsafe IntPtr get_LoanPrincipal(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).LoanPrincipal, PyExceptionOrigin.PyInterrupt);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// LoanPrincipal is stored as text without numeric parsing here.
		/// </summary>
		public static unsafe void set_LoanPrincipal(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).LoanPrincipal = GenericMarshaler.ToString(arg_0);
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Same string getter pattern, reading LoanInterest.
		/// </summary>
		public static unsafe IntPtr get_LoanInterest(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).LoanInterest, PyExceptionOrigin.PyInterrupt);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// LoanInterest is stored as text without numeric parsing here.
		/// </summary>
		public static unsafe void set_LoanInterest(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).LoanInterest = GenericMarshaler.ToString(arg_0);
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Investment401kSource crosses as the Int32 value of Investment401kSourceEnum, with 0 as
		/// the failure default.
		/// </summary>
		public static Int32 get_Investment401kSource(IntPtr arg_self) {
			try {
				return (Int32) (((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource);
			}catch(PyInterruptContextException) {
				return default(Int32);
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return default(Int32);
			}
		}

		/// <summary>
		/// Unchecked enum cast, as with the sub-account setters; any Int32 is accepted.
		/// </summary>
		public static void set_Investment401kSource(IntPtr arg_self, Int32 arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource = (Investment401kSourceEnum) arg_0;
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// PayrollDate is exchanged as a string, not as a DateTime, so the host sees whatever text
		/// the property holds.
		/// </summary>
		public static unsafe IntPtr get_PayrollDate(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).PayrollDate, PyExceptionOrigin.PyInterrupt);
			}catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The date text is stored without any date parsing in this code.
		/// </summary>
		public static unsafe void set_PayrollDate(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).PayrollDate = GenericMarshaler.ToString(arg_0);
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// The I1 marshaling sends the bool as a single byte; on failure false is returned, which
		/// looks the same as a real false value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_PriorYearContribution(IntPtr arg_self) {
			try {
				return (((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).PriorYearContribution);
			}catch(PyInterruptContextException) {
				return default(Boolean);
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return default(Boolean);
			}
		}

		/// <summary>
		/// The host must pass the flag as a single byte to match the I1 marshaling on the
		/// parameter.
		/// </summary>
		public static void set_PriorYearContribution(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try {
				((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_self)).PriorYearContribution = arg_0;
			}catch(PyInterruptContextException) {
			
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
			
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the value can be treated as an
		/// InvestmentBuy, 0 when it is some other type, and -1 when an exception occurs.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object restObjInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, so the host receives the marshaled
				// null and status 1 rather than 0.
				if(restObjInstance == (null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(restObjInstance).ToPointer();
					return 1;
				}
				// The as-cast gives null for any other type, which leads to the 0 result instead
				// of an exception.
				InvestmentBuy restRefVal = restObjInstance as InvestmentBuy;
				if(restRefVal is not null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(restRefVal).ToPointer();
					return 1;
				}
				return 0;
			}catch(PyInterruptContextException) {
				return -1;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a handle through ToNotNullInstance and has no null branch;
		/// a non-InvestmentBuy object gives 0, and failures give -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				InvestmentBuy restRefVal = GenericMarshaler.ToNotNullInstance(arg_0) as InvestmentBuy;
				if(restRefVal is not null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(restRefVal).ToPointer();
					return 1;
				}
				return 0;
			}catch(PyInterruptContextException) {
				return -1;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return -1;
			}
		}

		/// <summary>
		/// Answers 1 or 0 with an is-test; with no try/catch here, any exception from
		/// ToNotNullInstance is not reported by this method and reaches the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is InvestmentBuy)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast instead of as, so a wrong type throws, is reported, and returns 0;
		/// there is no separate -1 status here.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((InvestmentBuy) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}catch(PyInterruptContextException) {
				return 0;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for InvestmentBuy into argOut_0, letting the
		/// host identify the wrapped type; 1 means success and 0 means failure.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(InvestmentBuy)).ToPointer();
				return 1;
			}catch(PyInterruptContextException) {
				return 0;
			}catch(Exception ex_exc) {
				ExchangeHost.ReportException(ex_exc);
				return 0;
			}
		}
	}
}
