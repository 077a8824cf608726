/*
 * Exposes RecurringPaymentResponse to native callers through nint handles, with getter and setter
 * functions for each property plus the btp_ type-check functions. Properties cross the boundary in
 * three ways. Object-valued ones (RecurringInstructions, PaymentInfo, ExtendedPayee) travel as
 * handles from GenericMarshaler, string-valued ones (PayeeListId, InitialAmount, FinalAmount) go
 * through FromString and ToString, and Currency is a plain int holding the CurrencyEnum value.
 * Every function except btp_IsAssignable catches all exceptions and returns a sentinel, reporting
 * non-interrupt exceptions to ExchangeHost. Setters return nothing, so their failures are visible
 * only through those reports.
 */
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_Recurrin_4C304085
    {
        /// <summary>
        /// Returns the handle of a new default RecurringPaymentResponse, or 0 if construction or
        /// marshalling threw.
        /// </summary>
        public static nint ctor_000_RecurringPaymentResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RecurringPaymentResponse());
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
        /// String getters marshal with FromString, passing PyExceptionOrigin.PyInterrupt. The
        /// interrupt path and an ordinary exception both end in 0, and only the ordinary exception
        /// is reported.
        /// </summary>
        public static nint get_PayeeListId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId, PyExceptionOrigin.PyInterrupt);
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
        /// The string arrives as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString before it is assigned. A failure in that conversion or in the
        /// cast of arg_self leaves PayeeListId unchanged.
        /// </summary>
        public static unsafe void set_PayeeListId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId = GenericMarshaler.ToString(arg_0);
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
        /// Currency is returned as the underlying int of CurrencyEnum. Because 0 is also the
        /// failure sentinel, a return of 0 alone does not distinguish a failed call from an enum
        /// member whose value is 0.
        /// </summary>
        public static int get_Currency(nint arg_self)
        {
            try
            {
                return (int)((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency;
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
        /// The int is cast to CurrencyEnum without a range check, and a C# enum cast accepts any
        /// int. For example, 999 is stored as (CurrencyEnum)999 whether or not such a member
        /// exists.
        /// </summary>
        public static void set_Currency(nint arg_self, int arg_0)
        {
            try
            {
                ((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency = (CurrencyEnum)arg_0;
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
        /// Resolves arg_self, reads RecurringInstructions and marshals it with FromObjInstance. A
        /// handle of the wrong type gives 0 after the exception is reported.
        /// </summary>
        public static nint get_RecurringInstructions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions);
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
        /// The cast to RecurringInstructions is evaluated before the assignment, so a handle to
        /// another type throws and the old value remains.
        /// </summary>
        public static void set_RecurringInstructions(nint arg_self, nint arg_0)
        {
            try
            {
                ((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions = (RecurringInstructions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle for PaymentInfo, and 0 means the call was interrupted or threw.
        /// </summary>
        public static nint get_PaymentInfo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo);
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
        /// Stores the object behind arg_0 as PaymentInfo after casting it to that type. Mismatches
        /// are reported and nothing is assigned.
        /// </summary>
        public static void set_PaymentInfo(nint arg_self, nint arg_0)
        {
            try
            {
                ((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo = (PaymentInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// InitialAmount is marshalled as a string, not a number, so the value reaches the caller
        /// in whatever textual form the property holds.
        /// </summary>
        public static nint get_InitialAmount(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).InitialAmount, PyExceptionOrigin.PyInterrupt);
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
        /// Whatever text arrives is stored as InitialAmount with no numeric parsing or validation
        /// in this function.
        /// </summary>
        public static unsafe void set_InitialAmount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).InitialAmount = GenericMarshaler.ToString(arg_0);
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
        /// FinalAmount uses the same string marshalling as InitialAmount, including the 0 result on
        /// failure.
        /// </summary>
        public static nint get_FinalAmount(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).FinalAmount, PyExceptionOrigin.PyInterrupt);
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
        /// Like set_InitialAmount, this assigns the converted text as it is, and nothing here
        /// relates it to InitialAmount.
        /// </summary>
        public static unsafe void set_FinalAmount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).FinalAmount = GenericMarshaler.ToString(arg_0);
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
        /// Returns a handle for the ExtendedPayee object, and 0 covers both interruption and
        /// reported exceptions.
        /// </summary>
        public static nint get_ExtendedPayee(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPayee);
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
        /// Casts arg_0 to ExtendedPayee before assigning, so a wrong type leaves the property
        /// unchanged and the void return gives no status.
        /// </summary>
        public static void set_ExtendedPayee(nint arg_self, nint arg_0)
        {
            try
            {
                ((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPayee = (ExtendedPayee)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has three outcomes. It returns +1 with a handle in argOut_1 when the variant is null or
        /// a RecurringPaymentResponse. It returns 0 with argOut_1 untouched for any other object,
        /// and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x1 = null;
                // The null test comes first and succeeds, so casting null to
                // RecurringPaymentResponse is treated as valid.
                if ((x1 = GenericMarshaler.ToVarInstance(arg_0)) == null) { *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer(); return +1; }
                if (x1 is RecurringPaymentResponse x2) { *argOut_1 = GenericMarshaler.FromObjInstance(x2).ToPointer(); return +1; }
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
        /// Like btp_CastTo but for an nint handle read through ToNotNullInstance, with no null
        /// branch, and -1 still marks an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is RecurringPaymentResponse x1) { *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer(); return +1; }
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
        /// Returns only +1 or 0. Exceptions are not caught here and propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is RecurringPaymentResponse) ? +1 : 0;
        }

        /// <summary>
        /// The cast is unchecked, so a handle to another type throws InvalidCastException, which is
        /// reported and yields 0. Success writes the handle and returns +1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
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
        /// Writes a handle for typeof(RecurringPaymentResponse) and returns +1, or 0 only if
        /// marshalling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RecurringPaymentResponse)).ToPointer();
                return +1;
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
}
