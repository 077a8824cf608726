/*
 * Exposes the OFX InvestmentMailTransactionRequest class to a host as flat static functions that
 * pass objects as IntPtr handles. Each function unwraps its handle arguments with GenericMarshaler
 * and then does one thing: a construction, a property read or a property write. It then wraps the
 * result back into a handle or an int status. The btp_ functions test or convert an arbitrary
 * wrapped object against this type and supply its Type object. No state is kept between calls.
 * Every function except btp_IsAssignable catches all exceptions and returns a fallback value
 * instead.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    public static class WrpCs_Investme_C36B43E2
    {
        /// <summary>
        /// Wraps a fresh instance with FromNotNullInstance, since a just-constructed object cannot
        /// be null. IntPtr.Zero means construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_InvestmentMailTransactionRequest()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception gets no report, unlike the general catch below,
                // so the host sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_self wraps some other type, the cast throws InvalidCastException, which is
        /// reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OfxExtension);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The right-hand cast to OfxExtensionType runs before the property setter, so a handle of
        /// the wrong type throws first and leaves the property unchanged. With a void return, the
        /// report is the host's only sign of failure.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_InvestmentMailRequest(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InvestmentMailRequest);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_self is unwrapped before arg_0, so when both handles are bad, the self handle is the
        /// one whose error is reported.
        /// </summary>
        public static void set_InvestmentMailRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InvestmentMailRequest = (Aspose.Finance.Ofx.Investment.InvestmentMailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status 1 means the converted handle is in argOut_1. Status 0 means the value is of
        /// another type, and -1 means an exception was caught. argOut_1 is written only when 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and passed through the marshaler as it is.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // The as operator yields null for a non-matching type instead of throwing, which
                // produces the 0 result below.
                Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest instance = value as Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest;

                if (!(instance == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works from a handle rather than a variant and has no null branch. An instance of this
        /// type or a subclass gives 1, anything else gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest;
                if (!(instance == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this type or a subclass and 0 otherwise. There is no try block, so an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (int)(((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)) == null ? 0 : 1);
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type throws, is reported and gives 0. A
        /// result of 1 means argOut_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for this class through argOut_0, with 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
