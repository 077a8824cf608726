/*
 * Wraps the OFX InvestmentMailResponse class for a host holding IntPtr handles, with a
 * constructor, accessors for InvestmentAccountFrom and Mail, and the btp_ conversion and type
 * functions. Both properties are objects. Each getter wraps the stored object with
 * FromObjInstance. Each setter unwraps the incoming handle and casts it to InvestmentAccount or
 * Mail from the general OFX namespace. Every call is independent of the others.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    public static class WrpCs_Investme_F5441CF7
    {
        /// <summary>
        /// Returns a handle to a new response object, or IntPtr.Zero when construction or wrapping
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_InvestmentMailResponse()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.InvestmentMailResponse());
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
        /// Returns InvestmentAccountFrom as a handle. A self handle of another type throws
        /// InvalidCastException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_InvestmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Finance.Ofx.Investment.InvestmentMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InvestmentAccountFrom);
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
        /// arg_0 must wrap a general OFX InvestmentAccount. The cast runs before the setter, so a
        /// mismatch is reported and leaves the property as it was.
        /// </summary>
        public static void set_InvestmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.InvestmentMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InvestmentAccountFrom = (Aspose.Finance.Ofx.InvestmentAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads Mail, returning IntPtr.Zero after any caught exception.
        /// </summary>
        public static IntPtr get_Mail(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Finance.Ofx.Investment.InvestmentMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Mail);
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
        /// arg_0 must wrap a general OFX Mail object. Failures are reported, or silently dropped
        /// for interrupt-context exceptions, and nothing is returned.
        /// </summary>
        public static void set_Mail(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.InvestmentMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Mail = (Aspose.Finance.Ofx.Mail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 and writes argOut_1 for null or an InvestmentMailResponse, 0 for any other
        /// value, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                Aspose.Finance.Ofx.Investment.InvestmentMailResponse instance = value as Aspose.Finance.Ofx.Investment.InvestmentMailResponse;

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
        /// Checks an existing handle with as, so an InvestmentMailResponse or subclass gives 1 and
        /// any other type gives 0 without an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentMailResponse;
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
        /// Returns the same 1 or 0 answer as btp_CastAs but produces no handle, and lets unwrapping
        /// exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (int)(((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentMailResponse)) == null ? 0 : 1);
        }

        /// <summary>
        /// A direct cast, so a mismatched object throws, is reported and gives 0. A result of 1
        /// means argOut_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.InvestmentMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes typeof(InvestmentMailResponse) to argOut_0, returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Finance.Ofx.Investment.InvestmentMailResponse)).ToPointer();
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
