/*
 * Exposes InvestmentBankTransaction to a host through static entry points that pass objects as
 * IntPtr handles. GenericMarshaler turns these handles into .NET objects and turns results back
 * into handles. Each entry point builds an instance, reads or writes a property, or checks and
 * converts the type. All methods except btp_IsAssignable catch exceptions and return a sentinel
 * instead of throwing. A PyInterruptContextException returns quietly, while other exceptions are
 * first passed to ExchangeHost.ReportException. No state is kept between calls, so they can be
 * made in any order once a handle exists.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// A utility class. Serves as a host for variety of methods.
    /// </summary>
    public static class WrpCs_Investme_8D7EB44D
    {
        /// <summary>
        /// Constructor alias: ctor_000_InvestmentBankTransaction
        /// </summary>
        public static unsafe System.IntPtr ctor_000_InvestmentBankTransaction()
        {
            // The result of new can never be null, so the not-null variant of the marshaler is
            // used to wrap it.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.InvestmentBankTransaction());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the zero handle alone tells the caller that no
                // object was created.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported to the host before returning IntPtr.Zero, so the
                // caller should check for a zero handle and then look at the reported error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter method alias: get_StatementTransaction
        /// </summary>
        public static unsafe System.IntPtr get_StatementTransaction(System.IntPtr arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException if arg_self wraps some other type; the
                // catch below reports it and returns IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StatementTransaction);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setter method alias: set_StatementTransaction
        /// </summary>
        public static unsafe void set_StatementTransaction(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The setter has no return value, so the caller learns about a failure, such as a
            // wrong handle type for either argument, only through ReportException.
            try
            {
                ((Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StatementTransaction = ((Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter method alias: get_SubAccountFund
        /// </summary>
        public static unsafe int get_SubAccountFund(System.IntPtr arg_self)
        {
            try
            {
                // The enum crosses the boundary as its underlying int. Failures also return 0, so
                // a result of 0 on its own does not show whether the call worked.
                return ((int)((Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setter method alias: set_SubAccountFund
        /// </summary>
        public static unsafe void set_SubAccountFund(System.IntPtr arg_self, int arg_0)
        {
            // C# enum casts do not check their range, so any int is stored as given, even one that
            // matches no named SubAccountEnum member.
            try
            {
                ((Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund = ((Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casting method alias: btp_CastTo
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The status codes are 1 when a result was written, 0 when the value is not this type,
            // and -1 when an exception occurred.
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (value == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // For any other type, as yields null, so the method falls through to return 0 and
                // leaves *argOut_1 unwritten.
                var typed = value as Aspose.Finance.Ofx.Investment.InvestmentBankTransaction;
                if (typed != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casting method alias: btp_CastAs
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is unwrapped with the not-null variant and has no
                // separate null branch, so only a real InvestmentBankTransaction gives 1.
                var typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentBankTransaction;
                if (typed != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casting method alias: btp_IsAssignable
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch here, so any exception from unwrapping goes straight to the
            // caller instead of being turned into a status code.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.InvestmentBankTransaction))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casting method alias: btp_ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used instead of as, so a type mismatch throws and is reported. Here 0
            // means failure, not the plain wrong-type result it means in btp_CastAs.
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting method alias: btp_TypeOf
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes out a handle to the System.Type object for InvestmentBankTransaction,
            // returning 1 on success and 0 on failure.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
