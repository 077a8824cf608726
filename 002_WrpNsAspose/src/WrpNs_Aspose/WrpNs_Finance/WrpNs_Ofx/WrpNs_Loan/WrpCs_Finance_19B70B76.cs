/*
 * Wraps three loan classes from Aspose.Finance.Ofx.Loan (AmortizationRequest, AmortizationResponse
 * and EscrowBalance) as flat static entry points that take and return IntPtr handles and raw
 * pointers instead of managed objects. Each entry point turns its handle into an object with
 * GenericMarshaler, casts it to the class it serves, reads or writes one property or runs one type
 * check, and converts the result back into a handle, string, int or status code. No state lives in
 * these classes: each call resolves its handles again, so calls can come in any order once a
 * constructor has produced an instance. Every entry point except btp_IsAssignable catches all
 * exceptions, so a failure shows up as a zero handle, a default value or a status code rather than
 * an exception crossing the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    using System;
    using Aspose.WrpGen.Interop;

    ///////////////////////////////////////////////////////////////////////

    public static class WrpCs_Amortiza_9135D044
    {
        /// <summary>
        /// Creates an empty AmortizationRequest and returns a handle to it; this handle is the
        /// arg_self expected by the getters and setters below.
        /// </summary>
        public static IntPtr ctor_000_AmortizationRequest()
        {
            try
            {
                // A newly constructed object cannot be null, so the not-null conversion is used
                // here, while the getters below pass property values through FromObjInstance.
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Finance.Ofx.Loan.AmortizationRequest()));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report; the caller gets the same
                // zero handle as for any other failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException before returning
                // zero, so nothing propagates out of this method.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_self refers to an object of another type, the explicit cast throws
        /// InvalidCastException, which the general handler reports before returning zero.
        /// </summary>
        public static IntPtr get_LoanAccountFrom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((global::Aspose.Finance.Ofx.Loan.AmortizationRequest)GenericMarshaler.ToObjInstance(arg_self)).LoanAccountFrom);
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

        /// <summary>
        /// If arg_0 resolves to null, the cast lets null through and the property is set to null;
        /// an object that is not a LoanAccount throws InvalidCastException, which is reported and
        /// leaves the property unchanged.
        /// </summary>
        public static void set_LoanAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.AmortizationRequest)GenericMarshaler.ToObjInstance(arg_self)).LoanAccountFrom
                    = (global::Aspose.Finance.Ofx.LoanAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The setter returns nothing, so the report is the only sign of a failed
                // assignment.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Dates are carried as strings at this layer and are not parsed; FromString also receives
        /// PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        public unsafe static IntPtr get_StartDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Finance.Ofx.Loan.AmortizationRequest)GenericMarshaler.ToObjInstance(arg_self)).StartDate,
                    PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The text read from the PyStringArg pointer is stored with no format check here, so any
        /// validation is left to the property itself.
        /// </summary>
        public unsafe static void set_StartDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.AmortizationRequest)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_StartDate; this wrapper does not check that the end date comes after
        /// the start date.
        /// </summary>
        public unsafe static IntPtr get_EndDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Finance.Ofx.Loan.AmortizationRequest)GenericMarshaler.ToObjInstance(arg_self)).EndDate,
                    PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Writes EndDate on its own, with no link to StartDate; the two setters can be called in
        /// either order.
        /// </summary>
        public unsafe static void set_EndDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.AmortizationRequest)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //-------------------------------------------------------------
        // Boilerplate type probing

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Converts the variant argument into a managed object before testing its type.
                object vari = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is still converted, written
                // to argOut_1, and 1 is returned.
                if (vari is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vari).ToPointer();
                    return 1;
                }
                else if (vari is global::Aspose.Finance.Ofx.Loan.AmortizationRequest)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vari).ToPointer();
                    // The is test also matches classes derived from AmortizationRequest. An
                    // EscrowBalance passed here matches neither branch, so the method returns 0
                    // and leaves argOut_1 unwritten.
                    return 1;
                }
                // else
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions return -1, which keeps failure separate from 0 (wrong type). The
                // caller must read argOut_1 only after a result of 1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle rather than a variant, and it has no
        /// branch for null.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator yields null for an object of another type instead of throwing,
                // so a mismatch becomes result 0, not -1.
                global::Aspose.Finance.Ofx.Loan.AmortizationRequest tryInst
                    = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Loan.AmortizationRequest);
                if (!(tryInst is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tryInst).ToPointer();
                    // argOut_1 is written only on this path; when the result is 0 it keeps
                    // whatever the caller put there.
                    return 1;
                }
                // else
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is returned only when resolving the handle or converting the result throws.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller directly
        /// instead of being reported. Returns 1 when the object is an AmortizationRequest or a
        /// subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Loan.AmortizationRequest)
                is object) ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched object throws InvalidCastException. Unlike the probes
        /// above, this has only two outcomes: 1 for success and 0 for any failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Finance.Ofx.Loan.AmortizationRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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

        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type object of AmortizationRequest
        /// into argOut_0 and returns 1, or returns 0 if the conversion throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Loan.AmortizationRequest)).ToPointer();
                return 1;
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
    }

    ///////////////////////////////////////////////////////////////////////

    public static class WrpCs_Amortiza_93446D3F
    {
        /// <summary>
        /// Creates an empty AmortizationResponse. Its getters and setters follow the same resolve,
        /// cast and convert pattern as the request class above.
        /// </summary>
        public static IntPtr ctor_000_AmortizationResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Finance.Ofx.Loan.AmortizationResponse()));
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

        /// <summary>
        /// The enum property crosses the boundary as its underlying int. For example, a stored
        /// member whose numeric value is 5 comes out as 5.
        /// </summary>
        public static int get_Currency(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Loan.AmortizationResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency;
            }
            catch (PyInterruptContextException)
            {
                // default here is int 0, which is also what a stored enum value of 0 returns, so a
                // result of 0 alone does not show whether the call failed.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casting an int to CurrencyEnum does not check it in C#, so a number that matches no
        /// named member, such as 9999, is stored as it is.
        /// </summary>
        public static void set_Currency(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.AmortizationResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency
                    = (global::Aspose.Finance.Ofx.CurrencyEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The response has its own LoanAccountFrom property; reading it does not touch any request
        /// object.
        /// </summary>
        public static IntPtr get_LoanAccountFrom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((global::Aspose.Finance.Ofx.Loan.AmortizationResponse)GenericMarshaler.ToObjInstance(arg_self)).LoanAccountFrom);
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

        public static void set_LoanAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.AmortizationResponse)GenericMarshaler.ToObjInstance(arg_self)).LoanAccountFrom
                    = (global::Aspose.Finance.Ofx.LoanAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the object held by the property; the list items are not converted
        /// one by one here.
        /// </summary>
        public static IntPtr get_AmortizationTransactionList(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((global::Aspose.Finance.Ofx.Loan.AmortizationResponse)GenericMarshaler.ToObjInstance(arg_self)).AmortizationTransactionList);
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

        /// <summary>
        /// A handle to anything other than an AmortizationTransactionList throws
        /// InvalidCastException, which is reported, and the existing list stays in place.
        /// </summary>
        public static void set_AmortizationTransactionList(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.AmortizationResponse)GenericMarshaler.ToObjInstance(arg_self)).AmortizationTransactionList
                    = (global::Aspose.Finance.Ofx.Loan.AmortizationTransactionList)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returned through the same FromString call as the request dates.
        /// </summary>
        public unsafe static IntPtr get_MarketingInformation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Finance.Ofx.Loan.AmortizationResponse)GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation,
                    PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Stores the converted text directly, with no length or content check at this layer.
        /// </summary>
        public unsafe static void set_MarketingInformation(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.AmortizationResponse)GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //-------------------------------------------------------------
        // Boilerplate type probing

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Converts the variant into an object for the same three-way test as in the
                // request class.
                object vari = GenericMarshaler.ToVarInstance(arg_0);
                // As before, null is accepted as a successful cast and returns 1.
                if (vari is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vari).ToPointer();
                    return 1;
                }
                else if (vari is global::Aspose.Finance.Ofx.Loan.AmortizationResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vari).ToPointer();
                    return 1;
                }
                // else
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, 0 marks a type mismatch, and 1 marks success with
                // argOut_1 written.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Matches AmortizationResponse and its subclasses through as; an AmortizationRequest
        /// handle here gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.Loan.AmortizationResponse tryInst
                    = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Loan.AmortizationResponse);
                if (!(tryInst is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tryInst).ToPointer();
                    return 1;
                }
                // else
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Only thrown exceptions reach this point, giving -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// As with the request class, there is no exception handling here, so errors from resolving
        /// arg_0 propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Loan.AmortizationResponse)
                is object) ? 1 : 0;
        }
        /// <summary>
        /// A hard cast, so a mismatched or failing conversion is reported and gives 0, never -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Finance.Ofx.Loan.AmortizationResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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

        /// <summary>
        /// Writes the Type handle for AmortizationResponse; the result does not depend on any
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Loan.AmortizationResponse)).ToPointer();
                return 1;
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
    }

    ///////////////////////////////////////////////////////////////////////

    public static class WrpCs_EscrowBa_EA1EFF36
    {
        /// <summary>
        /// Creates an empty EscrowBalance. Every property below is a string, so each getter and
        /// setter pair is a plain text pass-through.
        /// </summary>
        public static IntPtr ctor_000_EscrowBalance()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Finance.Ofx.Loan.EscrowBalance()));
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

        /// <summary>
        /// Amounts are carried as text, not numbers. For example, "1234.50" goes through as those
        /// characters, with no rounding or parsing in this layer.
        /// </summary>
        public unsafe static IntPtr get_BalanceAmount(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).BalanceAmount,
                    PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Any text is accepted here, including text that is not a number; this wrapper does no
        /// numeric check.
        /// </summary>
        public unsafe static void set_BalanceAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).BalanceAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same string pass-through as BalanceAmount. This layer does not keep the component
        /// balances consistent with the total.
        /// </summary>
        public unsafe static IntPtr get_EscrowTaxBalance(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowTaxBalance,
                    PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Writing one component balance does not update BalanceAmount or any other property from
        /// this wrapper.
        /// </summary>
        public unsafe static void set_EscrowTaxBalance(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowTaxBalance = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Read through FromString with the same PyInterrupt origin argument used by every string
        /// getter in this document.
        /// </summary>
        public unsafe static IntPtr get_EscrowInsuranceBalance(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowInsuranceBalance,
                    PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// A failed handle cast or string conversion is reported, and the property keeps its
        /// previous text.
        /// </summary>
        public unsafe static void set_EscrowInsuranceBalance(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowInsuranceBalance = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The property name is used as it stands; the value is returned as unparsed text.
        /// </summary>
        public unsafe static IntPtr get_EscrowPMIBalance(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowPMIBalance,
                    PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Stores the converted text for EscrowPMIBalance unchanged.
        /// </summary>
        public unsafe static void set_EscrowPMIBalance(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowPMIBalance = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as the other escrow component getters.
        /// </summary>
        public unsafe static IntPtr get_EscrowFeesBalance(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowFeesBalance,
                    PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Like every setter here, this returns nothing, so a failure can be seen only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_EscrowFeesBalance(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowFeesBalance = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the remaining component balance as text; on failure it returns a zero handle.
        /// </summary>
        public unsafe static IntPtr get_EscrowOtherBalance(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowOtherBalance,
                    PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_EscrowOtherBalance(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowOtherBalance = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The as-of date is a string, like the dates in AmortizationRequest, and is not checked
        /// against the balances.
        /// </summary>
        public unsafe static IntPtr get_DateAsOf(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf,
                    PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Any text is stored, with no date format check at this layer.
        /// </summary>
        public unsafe static void set_DateAsOf(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //-------------------------------------------------------------
        // Boilerplate type probing

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Same variant-based probe as in the two classes above, here for EscrowBalance.
                object vari = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant again returns 1, so a caller cannot tell a null input from a
                // matching EscrowBalance by the status code alone.
                if (vari is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vari).ToPointer();
                    return 1;
                }
                else if (vari is global::Aspose.Finance.Ofx.Loan.EscrowBalance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vari).ToPointer();
                    return 1;
                }
                // else
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is returned only when an exception is thrown.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Matches EscrowBalance or a subclass; any other object gives 0 with argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.Loan.EscrowBalance tryInst
                    = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Loan.EscrowBalance);
                if (!(tryInst is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tryInst).ToPointer();
                    return 1;
                }
                // else
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch, matching the other two classes; an exception from ToNotNullInstance leaves
        /// this method unhandled.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Loan.EscrowBalance)
                is object) ? 1 : 0;
        }
        /// <summary>
        /// A hard cast to EscrowBalance, returning 1 on success and 0 after any exception,
        /// including a mismatched type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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

        /// <summary>
        /// Writes the System.Type handle for EscrowBalance into argOut_0 without needing an
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Loan.EscrowBalance)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Returns 0 after the report, matching btp_ReInterpretObj rather than the -1 used
                // by the cast probes.
                return 0;
            }
        }
    }

    ///////////////////////////////////////////////////////////////////////
}
