/*
 * Lets a host outside the .NET runtime create and edit an Aspose.Finance OFX LoanClosing object
 * through static entry points that pass only handles and raw pointers. Each accessor takes the
 * handle made by the constructor entry point, turns it back into the object with
 * GenericMarshaler.ToObjInstance, casts it to LoanClosing, and then reads or writes one property.
 * The converters differ by property type: FromString/ToString for strings,
 * FromObjInstance/ToObjInstance for nested objects, proto collection marshalers for the balance
 * list, and a one-byte layout for the bool. All entry points except btp_IsAssignable catch every
 * exception. They return the type's default value, and only exceptions that are not
 * PyInterruptContextException go to ExchangeHost.ReportException. The btp_ functions let the host
 * cast handles and ask about the LoanClosing type.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Finance;
    using Aspose.Finance.Ofx;
    using Aspose.Finance.Ofx.Loan;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// Holds no fields, so these methods share no state with each other; everything they use
    /// reaches them through the handle and pointer arguments.
    /// </summary>
    public static class WrpCs_LoanClos_A493F5B2
    {
        /// <summary>
        /// Creates a fresh LoanClosing with its parameterless constructor and returns a handle for
        /// it; that handle is the arg_self every property accessor below expects.
        /// </summary>
        public static IntPtr ctor_000_LoanClosing()
        {
            try
            {
                // FromNotNullInstance fits here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Finance.Ofx.Loan.LoanClosing());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception ends the call with IntPtr.Zero and, unlike the branch
                // below, is not passed to ReportException.
                return default;
            }
            catch (Exception e)
            {
                // Any other failure, for example one thrown inside the LoanClosing constructor, is
                // reported first; the caller still sees only IntPtr.Zero, so a zero handle must be
                // treated as an error.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Every getter here takes three steps: turn arg_self back into the object, cast it to
        /// LoanClosing, and convert one property for the host. If arg_self refers to an object of
        /// another type, the cast throws InvalidCastException; that exception is reported and the
        /// getter yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_FITransactionId(IntPtr arg_self)
        {
            try
            {
                // The property is a string, so it goes through FromString; the same
                // PyExceptionOrigin.PyInterrupt argument is passed to each FromString and
                // ToProtoList call in this file.
                return GenericMarshaler.FromString(
                  ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).FITransactionId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// String setters receive the new value as a PyStringArg pointer, which is why the method
        /// is unsafe; ToString makes a managed string from it. Setters return nothing, so the host
        /// learns of a failure only through ReportException.
        /// </summary>
        public static unsafe void set_FITransactionId(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The receiver cast and the argument conversion both run before the property setter is
            // called, so if either throws, the property keeps its old value.
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).FITransactionId =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// The date is handed over as stored text; nothing in this method parses or checks its
        /// format.
        /// </summary>
        public static IntPtr get_OpenDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                  ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).OpenDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Whatever text the host passes becomes OpenDate as is; a malformed date is not rejected
        /// by this method.
        /// </summary>
        public static unsafe void set_OpenDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).OpenDate =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// CloseDate is read as text, the same way as OpenDate.
        /// </summary>
        public static IntPtr get_CloseDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                  ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).CloseDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores the host's text as CloseDate with no parsing in this method.
        /// </summary>
        public static unsafe void set_CloseDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).CloseDate =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// NextDate is read as text, like the other date properties here.
        /// </summary>
        public static IntPtr get_NextDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                  ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).NextDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// NextDate is written as text; this method does not compare it with OpenDate or CloseDate.
        /// </summary>
        public static unsafe void set_NextDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).NextDate =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// BalanceOpen is a string, so an amount comes back as text rather than a number, and any
        /// numeric conversion is left to the caller.
        /// </summary>
        public static IntPtr get_BalanceOpen(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                  ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).BalanceOpen, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The opening balance is stored as the host's text; this method does no numeric check, so
        /// it would pass "abc" straight to the property.
        /// </summary>
        public static unsafe void set_BalanceOpen(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).BalanceOpen =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// Object-typed properties take another route: FromObjInstance turns the nested
        /// PrincipalBalanceType object into a handle instead of a string.
        /// </summary>
        public static IntPtr get_PrincipalBalance(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).PrincipalBalance);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// For object-typed setters, arg_0 is a handle too, converted back and cast to
        /// PrincipalBalanceType. Passing a handle to a Currency, for example, makes the cast throw;
        /// the exception is reported and PrincipalBalance stays as it was, because its setter is
        /// never reached.
        /// </summary>
        public static void set_PrincipalBalance(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).PrincipalBalance =
                    (Aspose.Finance.Ofx.PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// LoanInterest comes back as a handle to its LoanInterestType object.
        /// </summary>
        public static IntPtr get_LoanInterest(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).LoanInterest);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The handle must refer to a LoanInterestType or a subclass; anything else throws
        /// InvalidCastException before the assignment.
        /// </summary>
        public static void set_LoanInterest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).LoanInterest =
                    (Aspose.Finance.Ofx.LoanInterestType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// LoanRate travels as a handle to a LoanRateType object, not as a number or text.
        /// </summary>
        public static IntPtr get_LoanRate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).LoanRate);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to LoanRateType; a handle of the wrong type is reported and leaves LoanRate
        /// untouched.
        /// </summary>
        public static void set_LoanRate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).LoanRate =
                    (Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// EstimatedPayoff is returned as a handle to a nested object of the Loan namespace's
        /// EstimatedPayoff type.
        /// </summary>
        public static IntPtr get_EstimatedPayoff(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).EstimatedPayoff);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The cast target has the same name as the property: it is the type
        /// Aspose.Finance.Ofx.Loan.EstimatedPayoff.
        /// </summary>
        public static void set_EstimatedPayoff(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).EstimatedPayoff =
                    (Aspose.Finance.Ofx.Loan.EstimatedPayoff)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// BalloonAmount is plain text, unlike LoanPayment just below, which is an object.
        /// </summary>
        public static IntPtr get_BalloonAmount(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                  ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).BalloonAmount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The balloon amount is stored as the host's text, with no numeric check in this method.
        /// </summary>
        public static unsafe void set_BalloonAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).BalloonAmount =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// LoanPayment returns a handle to a LoanPaymentAmount object.
        /// </summary>
        public static IntPtr get_LoanPayment(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).LoanPayment);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The cast target is LoanPaymentAmount from the Ofx namespace, not a type from the Loan
        /// namespace.
        /// </summary>
        public static void set_LoanPayment(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).LoanPayment =
                    (Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// The count of remaining payments is a string property, so the host receives text such as
        /// "12" rather than an integer.
        /// </summary>
        public static IntPtr get_LoanRemainingPayments(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                  ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).LoanRemainingPayments, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stored as text; this method would not reject a value such as "twelve".
        /// </summary>
        public static unsafe void set_LoanRemainingPayments(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).LoanRemainingPayments =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// The list getter has a different shape. Instead of returning a handle, it fills the
        /// caller-supplied PyCollectionArg through ProtoObjectMarshaler.FromProtoInhInstance.
        /// Nothing is returned, so an error shows only through ReportException.
        /// </summary>
        public static unsafe void get_BalanceList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).BalanceList, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Replaces BalanceList as a whole with a list that SiApiList_AF04F7D5.ToProtoList builds
        /// from the variant argument; this method merges no items into the existing list.
        /// </summary>
        public static unsafe void set_BalanceList(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).BalanceList =
                    SiApiList_AF04F7D5.ToProtoList(
                        arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // If ToProtoList throws, the assignment never happens and the previous list stays
                // in place.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TaxYearToDate is read as text.
        /// </summary>
        public static IntPtr get_TaxYearToDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                  ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).TaxYearToDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Written as the host's text, with no conversion beyond ToString.
        /// </summary>
        public static unsafe void set_TaxYearToDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).TaxYearToDate =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// EscrowBalance returns a handle to a nested EscrowBalance object from the Loan namespace.
        /// </summary>
        public static IntPtr get_EscrowBalance(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).EscrowBalance);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts to Aspose.Finance.Ofx.Loan.EscrowBalance; a handle of another type is reported and
        /// leaves the property unchanged.
        /// </summary>
        public static void set_EscrowBalance(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).EscrowBalance =
                    (Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// PostStartDate and PostEndDate are both strings, and their accessors do not compare them.
        /// </summary>
        public static IntPtr get_PostStartDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                  ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).PostStartDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stored as text; this method does not reject a start date later than PostEndDate.
        /// </summary>
        public static unsafe void set_PostStartDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).PostStartDate =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// PostEndDate is read as text.
        /// </summary>
        public static IntPtr get_PostEndDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                  ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).PostEndDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stored exactly as the host passes it.
        /// </summary>
        public static unsafe void set_PostEndDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).PostEndDate =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the four-byte
        /// BOOL used by default interop marshalling, so the host must read one byte. Both catch
        /// branches return false, so a failed call looks the same as AutoPay being false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoPay(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).AutoPay;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag uses the same one-byte layout, and any nonzero byte arrives as true.
        /// </summary>
        public static void set_AutoPay(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).AutoPay =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// LastPmtInfo returns a handle to a LastPmtInfoType object.
        /// </summary>
        public static IntPtr get_LastPmtInfo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).LastPmtInfo);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to LastPmtInfoType before the assignment.
        /// </summary>
        public static void set_LastPmtInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).LastPmtInfo =
                    (Aspose.Finance.Ofx.LastPmtInfoType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// MarketingInformation is read as text.
        /// </summary>
        public static IntPtr get_MarketingInformation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                  ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stored as the host's text.
        /// </summary>
        public static unsafe void set_MarketingInformation(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// ImageData comes back as a handle to an ImageData object, not as raw bytes.
        /// </summary>
        public static IntPtr get_ImageData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).ImageData);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The cast target is Aspose.Finance.Ofx.ImageData.
        /// </summary>
        public static void set_ImageData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).ImageData =
                    (Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// Currency comes back as a handle to an Ofx Currency object.
        /// </summary>
        public static IntPtr get_Currency(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).Currency);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A handle to any object that is not a Currency fails the cast and leaves Currency
        /// unchanged.
        /// </summary>
        public static void set_Currency(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).Currency =
                    (Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// OriginCurrency has the same Currency type as Currency, so one kind of handle serves both
        /// properties.
        /// </summary>
        public static IntPtr get_OriginCurrency(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This method does not check whether the same Currency handle was also assigned to
        /// Currency.
        /// </summary>
        public static void set_OriginCurrency(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency =
                    (Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// Casts the value in a variant. The return value is 1 when a handle was written to
        /// argOut_1, 0 when the value is not a LoanClosing, and -1 when an exception was caught.
        /// argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a managed object, which may be null.
                var objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the type test because the is pattern is false for null;
                // without this branch, a null variant would give 0 instead of a successful cast.
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    // In the null case, the caller still receives whatever handle FromObjInstance
                    // makes for null.
                    return 1;
                }

                // The pattern also matches subclasses of LoanClosing.
                if (objInstance is Aspose.Finance.Ofx.Loan.LoanClosing objInst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst0).ToPointer();
                    return 1;
                }

                // On a type mismatch, argOut_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failed call from a plain type mismatch, which gives 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but takes an existing handle and has no null branch. A
        /// LoanClosing or subclass gives 1 and a written handle, any other object gives 0, and a
        /// caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Loan.LoanClosing objInst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the handle's object is a LoanClosing or a subclass, and 0 otherwise; it
        /// only tests and writes no output. It has no try/catch of its own, so -1 is never one of
        /// its results.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Loan.LoanClosing)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing the type first. A mismatched object throws InvalidCastException,
        /// which is reported, and the method returns 0. So 0 here means an error, whereas in
        /// btp_CastAs 0 means a plain mismatch and -1 an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Finance.Ofx.Loan.LoanClosing)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Reached only after the handle has been written to argOut_1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of LoanClosing itself, not for any instance;
        /// returns 1, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Loan.LoanClosing)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
