/*
 * Exposes Aspose.Finance.Ofx.Bank.Closing to a caller that holds objects only as IntPtr handles,
 * through static entry points: a constructor, a getter and setter per property, and cast and type
 * queries. Each entry point resolves its handle back into the object with
 * GenericMarshaler.ToObjInstance and casts it to Closing. It then reads or writes one member and
 * marshals any result back into a handle or pointer. No state is kept in this class; the handle
 * from ctor_000_Closing, or one obtained elsewhere, is the only link between calls. In every
 * method except btp_IsAssignable, exceptions are caught and turned into a fixed failure value (a
 * zero handle, 0 or -1), and only exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	using System;
	using Aspose.WrpGen.Interop;
	
	
	// Methods by ctor(arity):
	//   ctor (1)
	public static class WrpCs_Closing_82121AD2
	{
		/// <summary>
		/// Creates a Closing with its parameterless constructor and hands back a handle to it. The
		/// caller keeps that handle and passes it as arg_self to every getter and setter below. A
		/// zero IntPtr means construction or wrapping failed.
		/// </summary>
		public static IntPtr
		ctor_000_Closing()
		{
			try
			{
				// FromNotNullInstance fits here because a freshly constructed object cannot be
				// null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.Closing());
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				// PyInterruptContextException is not passed to ReportException; the method only
				// returns the zero handle. Every catch pair in this class splits the two exception
				// kinds the same way.
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				// Any other exception is reported to ExchangeHost before the zero handle is
				// returned, so the exception itself never leaves this method and the caller learns
				// the cause only from what was reported.
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_FinancialInstitutionTransactionId(IntPtr arg_self)
		{
			// String getters resolve arg_self with ToObjInstance and hard-cast it to Closing,
			// which throws InvalidCastException if the handle holds another type. They then
			// marshal the property's string with FromString and PyExceptionOrigin.PyInterrupt. A
			// wrong-typed handle therefore ends in the general catch, is reported, and yields the
			// same zero handle as any other failure.
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).FinancialInstitutionTransactionId,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// String setters take the new value as a PyStringArg pointer, convert it with
		/// GenericMarshaler.ToString and assign it to the property with no checks of their own. If
		/// resolving arg_self or converting the string throws, the assignment never runs and the
		/// property keeps its previous value.
		/// </summary>
		public static unsafe void
		set_FinancialInstitutionTransactionId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).FinancialInstitutionTransactionId =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				// A setter returns void, so the caller learns of a failure only through what
				// ExchangeHost records. On the PyInterruptContextException path nothing is
				// recorded at all.
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_OpenDate(IntPtr arg_self)
		{
			try
			{
				// OpenDate is read and written as a plain string here, so no date parsing or
				// format check happens in this class; the same holds for the other date
				// properties.
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).OpenDate,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_OpenDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).OpenDate =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_CloseDate(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).CloseDate,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_CloseDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).CloseDate =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_NextDate(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).NextDate,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_NextDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).NextDate =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_BalanceOpen(IntPtr arg_self)
		{
			try
			{
				// Balances, totals and the interest rate also travel as strings, so no numeric
				// conversion or rounding happens at this layer.
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).BalanceOpen,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_BalanceOpen(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).BalanceOpen =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_BalanceClose(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).BalanceClose,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_BalanceClose(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).BalanceClose =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_BalanceMin(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).BalanceMin,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_BalanceMin(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).BalanceMin =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_DepositsAndCredits(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).DepositsAndCredits,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_DepositsAndCredits(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).DepositsAndCredits =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_ChecksAndDebits(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).ChecksAndDebits,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_ChecksAndDebits(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).ChecksAndDebits =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_TotalFees(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).TotalFees,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_TotalFees(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).TotalFees =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_TotalInterest(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).TotalInterest,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_TotalInterest(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).TotalInterest =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_InterestRate(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).InterestRate,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_InterestRate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).InterestRate =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_InterestYearToDate(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).InterestYearToDate,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_InterestYearToDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).InterestYearToDate =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_PostStartDate(IntPtr arg_self)
		{
			try
			{
				// PostStartDate and PostEndDate are set independently, and nothing here checks
				// that the start precedes the end.
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).PostStartDate,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_PostStartDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).PostStartDate =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_PostEndDate(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).PostEndDate,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_PostEndDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).PostEndDate =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_CreditLineInfo(IntPtr arg_self)
		{
			try
			{
				// Object-valued getters wrap the property with FromObjInstance instead of
				// FromString and pass no PyExceptionOrigin. The same call is used on a null value
				// in btp_CastTo, so an unset property goes through this call too.
				return GenericMarshaler.FromObjInstance(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).CreditLineInfo);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Object setters resolve arg_0 and hard-cast it to CreditLineInfoType. A handle to any
		/// other type throws InvalidCastException, which is reported, and the property is left
		/// unassigned.
		/// </summary>
		public static void
		set_CreditLineInfo(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).CreditLineInfo =
					(Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_MarketingInformation(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static unsafe void
		set_MarketingInformation(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation =
					GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_ImageData(IntPtr arg_self)
		{
			try
			{
				// Same pattern as CreditLineInfo: the ImageData object is wrapped as a handle
				// rather than copied into a string.
				return GenericMarshaler.FromObjInstance(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).ImageData);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// The cast target is Aspose.Finance.Ofx.ImageData, so only a handle to that type (or a
		/// type derived from it) can be stored.
		/// </summary>
		public static void
		set_ImageData(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).ImageData =
					(Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_Currency(IntPtr arg_self)
		{
			try
			{
				// Currency is returned as a handle to the Currency object itself, so the caller
				// reads its fields through that object's own entry points.
				return GenericMarshaler.FromObjInstance(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).Currency);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		public static void
		set_Currency(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).Currency =
					(Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// Properties
		public static IntPtr
		get_OriginCurrency(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency);
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return default(IntPtr);
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// OriginCurrency uses the same Currency cast as the Currency setter, so any handle
		/// accepted by one setter is accepted by the other.
		/// </summary>
		public static void
		set_OriginCurrency(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency =
					(Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
			}
		}
		
		
		// btp_CastTo
		public static unsafe int
		btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Tries to view a variant argument as a Closing and writes a handle to it into
			// *argOut_1. It returns 1 on success and 0 when the value is some other type, leaving
			// *argOut_1 untouched. It returns -1 when an exception was caught.
			try
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				
				// A null variant counts as a successful cast. The method returns 1 with whatever
				// handle FromObjInstance gives for null, so a result of 1 does not prove the
				// caller holds a non-null Closing.
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				
				{
					// The as cast accepts Closing and any type derived from it and yields null for
					// anything else, so a mismatch falls through to return 0 instead of throwing.
					var dst = src as Aspose.Finance.Ofx.Bank.Closing;
				
					// dst is non-null only when src really is a Closing, because the null src case
					// has already returned above.
					if (dst != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer();
						return 1;
					}
				}
				// On this path 0 means only a type mismatch, and the out slot is not written.
				return 0;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return -1;
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same result codes as btp_CastTo, but takes a handle rather than a variant and
		/// resolves it with ToNotNullInstance. There is no null shortcut here; how
		/// ToNotNullInstance treats a null handle decides that case.
		/// </summary>
		public static unsafe int
		btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				{
					var dst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.Closing;
				
					if (dst != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return -1;
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 or 0 using the same as-cast test as btp_CastAs. There is no try/catch, so an
		/// exception from ToNotNullInstance reaches the caller instead of being reported.
		/// </summary>
		public static int
		btp_IsAssignable(IntPtr arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.Closing) != null)
				return 1;
			return 0;
		}
		
		// btp_ReInterprets
		public static unsafe int
		btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// Uses a hard cast instead of as, so a mismatched type throws InvalidCastException,
			// which is reported, and the method returns 0. Here 1 means success and 0 means any
			// failure, with no separate mismatch code. An object that resolves to null passes the
			// hard cast and yields 1.
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((Aspose.Finance.Ofx.Bank.Closing) GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return 0;
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return 0;
			}
		}
		
		// btp_TypeOf
		public static unsafe int
		btp_TypeOf(void** argOut_0)
		{
			// Writes into *argOut_0 a handle to the System.Type object for Closing, which the
			// caller can pass to other entry points that expect a type. Returns 1, or 0 after a
			// caught exception.
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.Closing))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException __wrp_ctx_ex_0)
			{
				return 0;
			}
			catch (System.Exception __ex_0)
			{
				ExchangeHost.ReportException(__ex_0);
				return 0;
			}
		}
	}
}
