/*
 * Wraps Withdrawals for a foreign caller: a constructor entry point, a getter and setter for each
 * of its eight string properties, and the type-test and conversion entry points that the other
 * wrapped types also get. Objects cross the boundary as handles. Getters resolve arg_self with
 * GenericMarshaler.ToObjInstance, cast it to Withdrawals and marshal the property out with
 * FromString. Setters read arg_0 with GenericMarshaler.ToString and assign it. Apart from
 * btp_IsAssignable, failures stay inside the entry points: they are reported through
 * ExchangeHost.ReportException, unless they are interrupts. The caller then sees 0, a -1 status,
 * or, for setters, nothing.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx.Investment;

    public static class WrpCs_Withdraw_4AC95894
    {
        /// <summary>
        /// Builds a new Withdrawals with its parameterless constructor and returns a handle to it,
        /// or 0 (default) if construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_Withdrawals()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.Withdrawals());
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
        /// The explicit cast throws when arg_self is not a Withdrawals. That error is reported and
        /// 0 is returned in place of a string handle.
        /// </summary>
        public static nint get_PreTax(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).PreTax, PyExceptionOrigin.PyInterrupt);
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
        /// The property is assigned only after both the cast of arg_self and the ToString
        /// conversion succeed, so a failure in either leaves PreTax unchanged. Being void, the
        /// method gives the caller no status.
        /// </summary>
        public static unsafe void set_PreTax(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).PreTax = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Only non-interrupt exceptions get here; an interrupt is dropped silently by the
                // empty handler above.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same path as get_PreTax: resolve, cast, read AfterTax, marshal with FromString.
        /// </summary>
        public static nint get_AfterTax(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).AfterTax, PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted string in AfterTax; a failure is only reported, never returned.
        /// </summary>
        public static unsafe void set_AfterTax(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).AfterTax = GenericMarshaler.ToString(arg_0);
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
        /// Returns the Match string through FromString, or 0 after a caught exception.
        /// </summary>
        public static nint get_Match(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).Match, PyExceptionOrigin.PyInterrupt);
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
        /// Writes Match; a handle that is not a Withdrawals makes the cast throw before the
        /// assignment.
        /// </summary>
        public static unsafe void set_Match(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).Match = GenericMarshaler.ToString(arg_0);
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
        /// Returns ProfitSharing as a marshaled string, or 0 if resolving or casting arg_self
        /// fails.
        /// </summary>
        public static nint get_ProfitSharing(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).ProfitSharing, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns ProfitSharing from arg_0; errors go to ExchangeHost.ReportException and the
        /// method returns normally.
        /// </summary>
        public static unsafe void set_ProfitSharing(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).ProfitSharing = GenericMarshaler.ToString(arg_0);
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
        /// Reads Rollover the same way as the other string getters.
        /// </summary>
        public static nint get_Rollover(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).Rollover, PyExceptionOrigin.PyInterrupt);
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
        /// Sets Rollover; the caller cannot tell from the call whether the value was stored.
        /// </summary>
        public static unsafe void set_Rollover(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).Rollover = GenericMarshaler.ToString(arg_0);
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
        /// Returns OtherVest as a marshaled string, or 0 on failure.
        /// </summary>
        public static nint get_OtherVest(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).OtherVest, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns OtherVest after converting arg_0 with GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void set_OtherVest(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).OtherVest = GenericMarshaler.ToString(arg_0);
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
        /// Returns OtherNonvest, marshaled through FromString.
        /// </summary>
        public static nint get_OtherNonvest(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).OtherNonvest, PyExceptionOrigin.PyInterrupt);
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
        /// Sets OtherNonvest; a failed conversion leaves the previous value in place.
        /// </summary>
        public static unsafe void set_OtherNonvest(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).OtherNonvest = GenericMarshaler.ToString(arg_0);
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
        /// Total is read as the stored string. Nothing here sums the other fields.
        /// </summary>
        public static nint get_Total(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).Total, PyExceptionOrigin.PyInterrupt);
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
        /// Stores arg_0 as Total. No check ties it to the other seven values.
        /// </summary>
        public static unsafe void set_Total(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).Total = GenericMarshaler.ToString(arg_0);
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
        /// Tries to convert any variant argument to Withdrawals. It returns 1 with the output
        /// written for null or a matching object, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success and writes the marshaled null.
                if (self == default(object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                Aspose.Finance.Ofx.Investment.Withdrawals anon = self as Aspose.Finance.Ofx.Investment.Withdrawals;
                if (anon != default(Aspose.Finance.Ofx.Investment.Withdrawals))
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
        /// Converts a handle to Withdrawals with "as", so a mismatch gives 0, not an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.Withdrawals anon2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.Withdrawals;
                if (anon2 != default(Aspose.Finance.Ofx.Investment.Withdrawals))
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
        /// Answers 1 or 0. With no try block, an exception from ToNotNullInstance goes straight to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.Withdrawals)
            {
                return 1;
            }
            return default;
        }

        /// <summary>
        /// Uses a hard cast. A non-Withdrawals object throws, gets reported, and yields 0 with
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Withdrawals System.Type through argOut_0. This depends on no
        /// input object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.Withdrawals)).ToPointer();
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
