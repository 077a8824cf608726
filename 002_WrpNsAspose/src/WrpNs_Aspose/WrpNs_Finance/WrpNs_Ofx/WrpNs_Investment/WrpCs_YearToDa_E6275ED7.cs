/*
 * Wraps YearToDate for a foreign caller with a constructor, getters and setters for its
 * properties, and the usual type-test and conversion entry points. StartDate and EndDate move as
 * strings through FromString and ToString. Contributions, Withdrawals and Earnings move as object
 * handles through FromObjInstance and ToObjInstance, so a YearToDate is assembled by creating its
 * parts separately and passing their handles to the setters. Every entry point except
 * btp_IsAssignable catches its exceptions. It reports all but PyInterruptContextException to
 * ExchangeHost.ReportException and returns 0, -1 or nothing instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx.Investment;

    public static class WrpCs_YearToDa_E6275ED7
    {
        /// <summary>
        /// Returns a handle to a fresh YearToDate, or 0 if an exception was caught.
        /// </summary>
        public static nint ctor_000_YearToDate()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.YearToDate());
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
        /// StartDate is handled as a string, not a date type, so any format rules belong to
        /// YearToDate itself.
        /// </summary>
        public static nint get_StartDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).StartDate, PyExceptionOrigin.PyInterrupt);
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
        /// Converts arg_0 with GenericMarshaler.ToString and assigns it to StartDate. A failure is
        /// reported, and the caller gets no status back.
        /// </summary>
        public static unsafe void set_StartDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToString(arg_0);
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
        /// Reads EndDate as a string. Nothing here compares it with StartDate.
        /// </summary>
        public static nint get_EndDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).EndDate, PyExceptionOrigin.PyInterrupt);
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
        /// Stores EndDate; the two dates are set independently, in any order.
        /// </summary>
        public static unsafe void set_EndDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToString(arg_0);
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
        /// Returns the Contributions object as a handle via FromObjInstance rather than a string,
        /// so the caller can pass it to the Contributions wrapper's own entry points.
        /// </summary>
        public static nint get_Contributions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).Contributions);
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
        /// arg_0 must resolve to a Contributions object. Any other type makes the cast throw before
        /// the assignment, so the current value stays and the error is only reported.
        /// </summary>
        public static void set_Contributions(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).Contributions = (Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to the nested Withdrawals object, which the Withdrawals wrapper's
        /// getters and setters can then work on.
        /// </summary>
        public static nint get_Withdrawals(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).Withdrawals);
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
        /// Expects a handle to a Withdrawals object. A mismatched handle throws in the cast, is
        /// reported, and leaves the property unchanged.
        /// </summary>
        public static void set_Withdrawals(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).Withdrawals = (Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands out the Earnings object through FromObjInstance, or 0 after a caught exception.
        /// </summary>
        public static nint get_Earnings(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).Earnings);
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
        /// Assigns Earnings from a handle that must resolve to an Earnings object; failures are
        /// reported, not returned.
        /// </summary>
        public static void set_Earnings(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).Earnings = (Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 for a null argument or a YearToDate, 0 for any other type, and -1 after an
        /// exception. Output is written only in the success cases.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and marshaled as is.
                if (self == default(object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                Aspose.Finance.Ofx.Investment.YearToDate anon = self as Aspose.Finance.Ofx.Investment.YearToDate;
                if (anon != default(Aspose.Finance.Ofx.Investment.YearToDate))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(anon).ToPointer();
                    return 1;
                }
                return default;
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
        /// Uses a soft cast, so a wrong type yields 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.YearToDate anon2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.YearToDate;
                if (anon2 != default(Aspose.Finance.Ofx.Investment.YearToDate))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(anon2).ToPointer();
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex3)
            {
                ExchangeHost.ReportException(ex3);
                return -1;
            }
        }

        /// <summary>
        /// The only entry point without a handler; marshaler exceptions escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.YearToDate)
            {
                return 1;
            }
            return default;
        }

        /// <summary>
        /// The hard cast makes a wrong type throw. The handlers turn that into a report and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Marshals the System.Type of YearToDate. No instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.YearToDate)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
