/*
 * Exposes LoanInfo objects to a native caller through flat static entry points that pass objects
 * as IntPtr handles. The constructor entry creates an object and returns its handle. Each
 * get_/set_ pair then resolves that handle with GenericMarshaler.ToObjInstance, casts it to
 * LoanInfo and reads or writes one property; text values cross as marshaled strings and the
 * payment frequency crosses as an int. The btp_ entries let the caller test, cast and reinterpret
 * handles against LoanInfo and fetch its Type. Apart from btp_IsAssignable, every entry catches
 * its exceptions, swallowing interrupts silently and passing anything else to
 * ExchangeHost.ReportException, then returns a default value, so a zero result may mean failure.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	using System;
	using Aspose.Finance;
	using Aspose.Finance.Ofx;
	using Aspose.Finance.Ofx.Investment;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_LoanInfo_B4B43686
	{
		/// <summary>
		/// Wraps a new, default-constructed LoanInfo into a handle; a zero IntPtr means
		/// construction or marshaling failed, and any non-interrupt exception has already been
		/// passed to ExchangeHost.ReportException.
		/// </summary>
		static public IntPtr ctor_000_LoanInfo()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new LoanInfo());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is not reported here; the zero return alone tells the
				// caller the call did not complete.
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Reads the property and converts it with FromString, passing
		/// PyExceptionOrigin.PyInterrupt to that conversion; if the handle resolves to an object
		/// that is not a LoanInfo, the cast throws, the exception is reported and the caller gets a
		/// zero handle.
		/// </summary>
		static public IntPtr get_LoanId(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Setters return nothing, so a failed conversion or cast is visible to the caller only
		/// through ExchangeHost.ReportException, and on an interrupt not even that; the assignment
		/// runs only after both the handle and the string argument have been converted, so a
		/// failure in either conversion leaves the property unchanged.
		/// </summary>
		static public unsafe void set_LoanId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		static public IntPtr get_LoanDescription(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanDescription, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_LoanDescription(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanDescription = GenericMarshaler.ToString(arg_0);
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
		/// Balance values cross as strings in both directions; nothing in this layer parses or
		/// validates them as numbers, so whatever text the caller sets is passed to the property as
		/// given.
		/// </summary>
		static public IntPtr get_InitialLoanBalance(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).InitialLoanBalance, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_InitialLoanBalance(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).InitialLoanBalance = GenericMarshaler.ToString(arg_0);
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
		/// Dates are likewise exchanged as strings, with no date parsing or format check in this
		/// wrapper.
		/// </summary>
		static public IntPtr get_LoanStartDate(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanStartDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_LoanStartDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanStartDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		static public IntPtr get_CurrentLoanBalance(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).CurrentLoanBalance, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_CurrentLoanBalance(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).CurrentLoanBalance = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		static public IntPtr get_DateAsOf(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_DateAsOf(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		static public IntPtr get_LoanRate(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanRate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_LoanRate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanRate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		static public IntPtr get_LoanPaymentAmount(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanPaymentAmount, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_LoanPaymentAmount(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanPaymentAmount = GenericMarshaler.ToString(arg_0);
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
		/// The enum value is returned as its underlying int, so the caller must map numbers back to
		/// InvestmentFrequencyEnum members itself; on failure it gets 0, which can be told apart
		/// from a stored value that converts to 0 only through the reported exception.
		/// </summary>
		static public int get_LoanPaymentFrequency(IntPtr arg_self)
		{
			try
			{
				return (int)((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanPaymentFrequency;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		
		/// <summary>
		/// Casting an int to an enum in C# does not check range, so any int, including one matching
		/// no InvestmentFrequencyEnum member, is assigned as is; for example, 2 is stored as
		/// (InvestmentFrequencyEnum)2 whatever name, if any, that value carries.
		/// </summary>
		static public void set_LoanPaymentFrequency(IntPtr arg_self, int arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanPaymentFrequency = (InvestmentFrequencyEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		static public IntPtr get_LoanPaymentsInitial(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanPaymentsInitial, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_LoanPaymentsInitial(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanPaymentsInitial = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		static public IntPtr get_LoanPaymentsRemaining(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanPaymentsRemaining, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_LoanPaymentsRemaining(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanPaymentsRemaining = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		static public IntPtr get_LoanMaturityDate(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanMaturityDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_LoanMaturityDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanMaturityDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		static public IntPtr get_LoanTotalProjectInterest(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanTotalProjectInterest, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_LoanTotalProjectInterest(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanTotalProjectInterest = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		static public IntPtr get_LoanInterestToDate(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanInterestToDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_LoanInterestToDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanInterestToDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		static public IntPtr get_LoanNextPaymentDate(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanNextPaymentDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_LoanNextPaymentDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((LoanInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanNextPaymentDate = GenericMarshaler.ToString(arg_0);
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
		/// Three-way cast from a variant argument: 1 means a handle was written to argOut_1, 0
		/// means the value is neither null nor a LoanInfo and argOut_1 is left untouched, and -1
		/// means an exception occurred. For example, a variant holding null yields a handle for
		/// null and 1, one holding a LoanInfo yields its handle and 1, and one holding a
		/// MarginInterest yields 0.
		/// </summary>
		static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, since a null reference converts to
				// any reference type; it is marshaled through FromObjInstance rather than
				// rejected.
				if (clrObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(clrObj).ToPointer(); return 1; }
				var asObj = clrObj as LoanInfo;
				if (asObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Failure here returns -1, unlike btp_ReInterpretObj and btp_TypeOf, which use 0
				// for failure, so callers of this entry must check the sign and not merely compare
				// with zero.
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		/// <summary>
		/// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance and has
		/// no null shortcut; 1 means a LoanInfo handle was written to argOut_1, 0 means a different
		/// type, and -1 means an exception was reported or an interrupt occurred.
		/// </summary>
		static public unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var asObj = GenericMarshaler.ToNotNullInstance(arg_0) as LoanInfo;
				if (asObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer(); return 1; }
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
		/// Returns 1 when the handle's object is a LoanInfo and 0 otherwise; there is no try block,
		/// so an exception thrown while resolving the handle propagates to the caller instead of
		/// going through ExchangeHost.ReportException.
		/// </summary>
		static public int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LoanInfo)) return 0;
			return 1;
		}
		
		/// <summary>
		/// Unlike btp_CastAs, the direct cast throws on a wrong type instead of quietly returning
		/// 0; the InvalidCastException is reported and 0 is returned, so here 0 is returned only on
		/// failure and 1 on success.
		/// </summary>
		static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((LoanInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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
		/// Writes a handle to the Type object for LoanInfo, letting the caller identify the wrapped
		/// class; returns 1 on success and 0 if marshaling failed.
		/// </summary>
		static public unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LoanInfo)).ToPointer(); return 1;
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
	}
}
