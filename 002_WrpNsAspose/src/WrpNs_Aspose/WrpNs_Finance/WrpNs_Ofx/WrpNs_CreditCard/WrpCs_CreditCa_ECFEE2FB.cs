/*
 * Exposes the Aspose.Finance.Ofx.CreditCard.CreditCardClosing type to a native caller through
 * static entry points that pass handles (nint), raw pointers, integers and one-byte booleans. The
 * constructor entry yields a handle. Each get_ and set_ pair turns that handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it, reads or writes one property and
 * marshals any result back out. The class holds no fields, so state lives in the CreditCardClosing
 * instances behind the handles. The btp_ functions cover casting, assignability and type lookup,
 * and every entry point except btp_IsAssignable catches exceptions and returns a fallback value.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_CreditCard
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx.CreditCard;
    using Aspose.Finance.Ofx;

    /// <summary>
    /// Interop implementer for type CreditCardClosing in namespace Aspose.Finance.Ofx.CreditCard
    /// </summary>
    public static class WrpCs_CreditCa_ECFEE2FB
    {
        /// <summary>
        /// Creates a CreditCardClosing with its parameterless constructor and turns it into the
        /// handle that callers later pass as arg_self to the accessors below. If construction or
        /// conversion throws, the result is the default nint, 0.
        /// </summary>
        public static nint ctor_000_CreditCardClosing()
        {
            try
            {
                // FromNotNullInstance always receives a freshly built object here, because a
                // constructor call never yields null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.CreditCard.CreditCardClosing());
            }
            catch (PyInterruptContextException ex)
            {
                // PyInterruptContextException is caught ahead of the general handler, so it ends
                // the call without being reported to ExchangeHost.
                return default;
            }
            catch (Exception ex)
            {
                // Every other exception is passed to ExchangeHost.ReportException and then
                // swallowed instead of leaving the entry point.
                ExchangeHost.ReportException(ex);
                // The interrupt path and this path both return 0, so the return value alone does
                // not show which kind of failure happened.
                return default;
            }
        }

        /// <summary>
        /// Reads FinancialInstitutionTransactionId from the object behind arg_self and converts the
        /// string into a native handle with FromString. Like every string getter in this class, it
        /// passes PyExceptionOrigin.PyInterrupt as the second argument.
        /// </summary>
        public static nint get_FinancialInstitutionTransactionId(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when arg_self resolves to another
                // type. If ToObjInstance yields null, the cast passes and the property read throws
                // NullReferenceException instead. Both cases end in the reporting handler.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).FinancialInstitutionTransactionId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes FinancialInstitutionTransactionId from a native string. The method is unsafe only
        /// because arg_0 is a raw PyStringArg pointer, which it forwards to
        /// GenericMarshaler.ToString without reading it itself.
        /// </summary>
        public static unsafe void set_FinancialInstitutionTransactionId(nint arg_self, PyStringArg* arg_0)
        {
            // C# evaluates the cast on arg_self and then the ToString conversion before it
            // assigns. A failure in either step therefore leaves the earlier property value in
            // place.
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).FinancialInstitutionTransactionId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // Being void, the setter returns no status, and this path reports nothing either,
                // so the caller gets no sign that the write was interrupted.
                return;
            }
            catch (Exception ex)
            {
                // Other exceptions, such as a wrong-type handle in arg_self, are reported before
                // the method returns.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// OpenDate is exposed as text, not as a date type. The getter passes the stored string
        /// through FromString and does no parsing or formatting of its own.
        /// </summary>
        public static nint get_OpenDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).OpenDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores whatever text ToString yields. No date format is checked in this wrapper, so any
        /// check can only come from the CreditCardClosing property itself.
        /// </summary>
        public static unsafe void set_OpenDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).OpenDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// CloseDate is read the same way as OpenDate. The wrapper never compares the two, so a
        /// close date earlier than the open date reaches the caller unchanged.
        /// </summary>
        public static nint get_CloseDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).CloseDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writing CloseDate does not touch OpenDate or NextDate here. Each date property is set
        /// independently, in whatever order the caller chooses.
        /// </summary>
        public static unsafe void set_CloseDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).CloseDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// NextDate is converted by FromString from the property value as it stands at the moment
        /// of the call, so a later set_NextDate is seen by the next read.
        /// </summary>
        public static nint get_NextDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).NextDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A null PyStringArg pointer is handed to ToString unchanged. What it becomes is decided
        /// inside ToString, not in this method.
        /// </summary>
        public static unsafe void set_NextDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).NextDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Balances also travel as strings, with no numeric parsing here. A stored text value such
        /// as -125.40 reaches the caller with the same characters.
        /// </summary>
        public static nint get_BalanceOpen(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).BalanceOpen, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Text that is not a valid amount is not rejected by this wrapper; it is assigned exactly
        /// as ToString produced it.
        /// </summary>
        public static unsafe void set_BalanceOpen(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).BalanceOpen = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the closing balance text. This code makes no arithmetic link to BalanceOpen,
        /// PaymentsAndCredits or PurchasesAndAdvances, so the figures are never reconciled here.
        /// </summary>
        public static nint get_BalanceClose(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).BalanceClose, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets BalanceClose independently of BalanceOpen. Writing one never recomputes the other
        /// in this class.
        /// </summary>
        public static unsafe void set_BalanceClose(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).BalanceClose = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// InterestYearToDate is a plain string property on the managed side. This getter only
        /// reads it and marshals it out.
        /// </summary>
        public static nint get_InterestYearToDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).InterestYearToDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces the year-to-date interest text. A failed cast of arg_self is reported, and the
        /// property is left as it was.
        /// </summary>
        public static unsafe void set_InterestYearToDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).InterestYearToDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// PaymentDueDate is returned as text, like the other date properties, so the caller does
        /// any date interpretation.
        /// </summary>
        public static nint get_PaymentDueDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).PaymentDueDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the due-date string. Nothing here relates it to CloseDate or NextDate, so an
        /// inconsistent set of dates is accepted.
        /// </summary>
        public static unsafe void set_PaymentDueDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).PaymentDueDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads MinPaymentDue as text. An amount of zero comes back as whatever string the
        /// property holds, for example "0.00", not as a number.
        /// </summary>
        public static nint get_MinPaymentDue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).MinPaymentDue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes MinPaymentDue. There is no range check in this wrapper, so a negative or empty
        /// amount string is passed on to the property.
        /// </summary>
        public static unsafe void set_MinPaymentDue(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).MinPaymentDue = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns PastDueAmount through FromString. If the property reads as null, the outcome
        /// depends on FromString, because no null test is made here.
        /// </summary>
        public static nint get_PastDueAmount(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).PastDueAmount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets PastDueAmount from the native string. The interrupt and general handlers behave the
        /// same as in the other string setters.
        /// </summary>
        public static unsafe void set_PastDueAmount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).PastDueAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// LateFeeAmount is read through the same cast-and-convert path as the other amount
        /// getters.
        /// </summary>
        public static nint get_LateFeeAmount(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).LateFeeAmount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the late fee text with no check against PastDueAmount or MinPaymentDue.
        /// </summary>
        public static unsafe void set_LateFeeAmount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).LateFeeAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// FinanceCharge is another amount held as a string, so no rounding or currency scaling
        /// takes place in this getter.
        /// </summary>
        public static nint get_FinanceCharge(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).FinanceCharge, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns FinanceCharge. The Currency and OriginCurrency properties are not consulted, so
        /// the text stands alone.
        /// </summary>
        public static unsafe void set_FinanceCharge(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).FinanceCharge = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Interest rates come back as the property text. This wrapper does no percentage or
        /// decimal conversion, so "18.9" stays "18.9".
        /// </summary>
        public static nint get_InterestRatePurchase(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).InterestRatePurchase, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets the purchase interest rate text. Whether the value is a fraction or a percentage is
        /// not enforced here.
        /// </summary>
        public static unsafe void set_InterestRatePurchase(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).InterestRatePurchase = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads the cash-advance interest rate through the same string path as
        /// InterestRatePurchase.
        /// </summary>
        public static nint get_InterestRateCash(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).InterestRateCash, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes InterestRateCash. It is kept apart from the purchase and transfer rates; setting
        /// one leaves the others unchanged.
        /// </summary>
        public static unsafe void set_InterestRateCash(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).InterestRateCash = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns InterestRateTransfer as a native string handle, or 0 after a caught exception.
        /// </summary>
        public static nint get_InterestRateTransfer(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).InterestRateTransfer, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the transfer rate text exactly as converted from arg_0.
        /// </summary>
        public static unsafe void set_InterestRateTransfer(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).InterestRateTransfer = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// PaymentsAndCredits is read as text. The wrapper does not sum individual transactions to
        /// produce it.
        /// </summary>
        public static nint get_PaymentsAndCredits(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).PaymentsAndCredits, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the payments-and-credits total. It does not feed into BalanceClose within this
        /// code.
        /// </summary>
        public static unsafe void set_PaymentsAndCredits(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).PaymentsAndCredits = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads PurchasesAndAdvances as the property string, with the same failure handling as the
        /// other getters.
        /// </summary>
        public static nint get_PurchasesAndAdvances(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).PurchasesAndAdvances, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets PurchasesAndAdvances. The value is not checked against CreditLimit or
        /// CashAdvanceCreditLimit.
        /// </summary>
        public static unsafe void set_PurchasesAndAdvances(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).PurchasesAndAdvances = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// DebitAdjustment travels as text, so a sign such as a leading minus is preserved only if
        /// the property string carries it.
        /// </summary>
        public static nint get_DebitAdjustment(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).DebitAdjustment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes DebitAdjustment from the native string with no numeric validation.
        /// </summary>
        public static unsafe void set_DebitAdjustment(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).DebitAdjustment = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// CreditLimit is returned as text. Comparisons with balances must happen on the caller
        /// side, because none are made here.
        /// </summary>
        public static nint get_CreditLimit(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).CreditLimit, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets CreditLimit independently of CashAdvanceCreditLimit. A cash limit above the overall
        /// limit is not rejected in this code.
        /// </summary>
        public static unsafe void set_CreditLimit(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).CreditLimit = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads the cash-advance limit string through FromString.
        /// </summary>
        public static nint get_CashAdvanceCreditLimit(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).CashAdvanceCreditLimit, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes CashAdvanceCreditLimit. A failure leaves the old value in place, just as for the
        /// other string setters.
        /// </summary>
        public static unsafe void set_CashAdvanceCreditLimit(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).CashAdvanceCreditLimit = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// PostStartDate is returned as text. The pairing with PostEndDate is not checked in this
        /// wrapper.
        /// </summary>
        public static nint get_PostStartDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).PostStartDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets the posting start date string without comparing it with PostEndDate.
        /// </summary>
        public static unsafe void set_PostStartDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).PostStartDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads PostEndDate as the stored text, or gives 0 if the handle or conversion fails.
        /// </summary>
        public static nint get_PostEndDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).PostEndDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes PostEndDate. Swapping start and end is not detected here.
        /// </summary>
        public static unsafe void set_PostEndDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).PostEndDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as one byte holding 0 or
        /// 1, instead of the four-byte Win32 BOOL that .NET uses for bool by default, so the native
        /// side must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoPay(nint arg_self)
        {
            try
            {
                // The bool is returned directly with no marshaler call. On any exception, default
                // yields false, which the caller cannot tell apart from a real false.
                return ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).AutoPay;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is also declared as a one-byte bool to match the getter, and it is assigned to
        /// AutoPay without conversion.
        /// </summary>
        public static void set_AutoPay(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).AutoPay = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Object-valued properties return a handle through FromObjInstance rather than a string,
        /// using a different call from the FromNotNullInstance the constructor uses.
        /// </summary>
        public static nint get_LastPmtInfo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).LastPmtInfo);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 here is a handle, not a string. It is resolved with ToObjInstance and cast to
        /// LastPmtInfoType, so a handle to any other type throws InvalidCastException, is reported,
        /// and leaves LastPmtInfo unchanged.
        /// </summary>
        public static void set_LastPmtInfo(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)
        GenericMarshaler.ToObjInstance(arg_self)).LastPmtInfo = ((Aspose.Finance.Ofx.LastPmtInfoType)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the RewardInfo object, marshaled by FromObjInstance like
        /// LastPmtInfo.
        /// </summary>
        public static nint get_RewardInfo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).RewardInfo);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The cast requires a RewardInfoType, or a type derived from it, behind arg_0. Any other
        /// object fails before the assignment runs.
        /// </summary>
        public static void set_RewardInfo(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).RewardInfo = ((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// MarketingInformation goes back to the string path: FromString with
        /// PyExceptionOrigin.PyInterrupt, like the amount and date getters.
        /// </summary>
        public static nint get_MarketingInformation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)
                GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the marketing text from the native string argument.
        /// </summary>
        public static unsafe void set_MarketingInformation(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// ImageData is exposed as an object handle, so the caller receives a reference it can pass
        /// to other entry points rather than raw bytes.
        /// </summary>
        public static nint get_ImageData(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).ImageData);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Only an Aspose.Finance.Ofx.ImageData instance, or a subclass, is accepted. Anything else
        /// is reported as a cast failure.
        /// </summary>
        public static void set_ImageData(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).ImageData = ((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the Currency object held by the statement.
        /// </summary>
        public static nint get_Currency(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).Currency);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// set_Currency and set_OriginCurrency both cast to Aspose.Finance.Ofx.Currency, so a
        /// handle read from one property can be assigned to the other.
        /// </summary>
        public static void set_Currency(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).Currency = ((Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// OriginCurrency is read exactly like Currency, through FromObjInstance.
        /// </summary>
        public static nint get_OriginCurrency(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns OriginCurrency from a Currency handle. Currency itself is left untouched.
        /// </summary>
        public static void set_OriginCurrency(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency = ((Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument into a CreditCardClosing handle written through argOut_1. It
        /// returns 1 on success, 0 when the value is of another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the variant into a managed object, and the next test
                // handles the case where that object is null.
                object var_0_cs = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. FromObjInstance(null) is written out
                // and 1 is returned, so 1 alone does not prove that a live object came back.
                if (var_0_cs == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0_cs).ToPointer();
                    return 1;
                }
                else if (var_0_cs is Aspose.Finance.Ofx.CreditCard.CreditCardClosing)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)var_0_cs).ToPointer();
                    // The is-test also accepts subclasses of CreditCardClosing, so the handle may
                    // refer to a derived type.
                    return 1;
                }
                // An object of an unrelated type returns 0 without writing *argOut_1, so the
                // caller's slot keeps whatever it held.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 marks an exception here, which keeps failure apart from the 0 that means a
                // type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an existing handle rather than a variant and uses an as-cast, so a mismatched type
        /// gives 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.CreditCard.CreditCardClosing var_0_cs =
                GenericMarshaler.ToNotNullInstance(
                        arg_0) as Aspose.Finance.Ofx.CreditCard.CreditCardClosing;
                // The as-cast yields null both for another type and for a subclass mismatch, but
                // it succeeds for CreditCardClosing and its subclasses, which get 1 and an output
                // handle.
                if (var_0_cs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0_cs).ToPointer();
                    return 1;
                }
                // Returns 0 and leaves *argOut_1 unwritten when the object is not a
                // CreditCardClosing.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // As in btp_CastTo, -1 separates an exception from a plain mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The is-test gives 1 for a CreditCardClosing or any subclass, and 0 for null or an
        /// unrelated type. Unlike the other entry points, it has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(
                        arg_0) is Aspose.Finance.Ofx.CreditCard.CreditCardClosing))
                return 0;
            return 1;
        }

        /// <summary>
        /// Performs a hard cast, unlike btp_CastAs, so a handle to another type throws
        /// InvalidCastException and is reported. A success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((
                            Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(
                                arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Failure here returns default, which is 0 for int, not the -1 of the CastTo and
                // CastAs helpers, so for this function 0 covers every failure.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CreditCardClosing and returns 1. It needs
        /// no instance, so it works before any CreditCardClosing exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Finance.Ofx.CreditCard.CreditCardClosing)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns 0 and leaves *argOut_0 unwritten, because the assignment
                // above did not complete.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
