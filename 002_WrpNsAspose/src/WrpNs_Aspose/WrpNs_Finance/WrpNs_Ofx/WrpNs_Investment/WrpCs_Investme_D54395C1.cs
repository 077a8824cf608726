/*
 * Wraps the OFX Investment401kSummary class for a host that holds objects as IntPtr handles, using
 * the same construct, get/set and btp_ scheme as the mail request wrapper above. The summary
 * carries three object-valued totals: YearToDate, InceptToDate and PeriodToDate. Each has a getter
 * that wraps the stored object and a setter that unwraps the host's handle and casts it to the
 * matching type. Nothing is cached, and each getter reads the property afresh on every call.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    public static class WrpCs_Investme_D54395C1
    {
        /// <summary>
        /// Returns a handle to a new summary, or IntPtr.Zero when construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_Investment401kSummary()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.Investment401kSummary());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt-context exceptions are not reported; every other exception is reported
                // in the next catch.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the YearToDate object as a handle. A self handle of another type makes the cast
        /// throw, and the reported exception turns into IntPtr.Zero.
        /// </summary>
        public static IntPtr get_YearToDate(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).YearToDate);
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
        /// The host's handle must wrap a YearToDate object. Anything else throws
        /// InvalidCastException before the setter runs, so the old value stays and only the report
        /// signals the failure.
        /// </summary>
        public static void set_YearToDate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).YearToDate = (Aspose.Finance.Ofx.Investment.YearToDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads InceptToDate, with the same failure values as the YearToDate getter.
        /// </summary>
        public static IntPtr get_InceptToDate(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InceptToDate);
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
        /// Same as the YearToDate setter, except that arg_0 must wrap an InceptToDate.
        /// </summary>
        public static void set_InceptToDate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InceptToDate = (Aspose.Finance.Ofx.Investment.InceptToDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads PeriodToDate, returning IntPtr.Zero after any caught exception.
        /// </summary>
        public static IntPtr get_PeriodToDate(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PeriodToDate);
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
        /// arg_0 must wrap a PeriodToDate; a mismatch is reported and the property keeps its value.
        /// </summary>
        public static void set_PeriodToDate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PeriodToDate = (Aspose.Finance.Ofx.Investment.PeriodToDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with a handle in argOut_1 for null or an Investment401kSummary, 0 for any
        /// other value, and -1 after a caught exception. For example, a value of an unrelated type
        /// such as System.String yields 0 and leaves argOut_1 as it was.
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

                Aspose.Finance.Ofx.Investment.Investment401kSummary instance = value as Aspose.Finance.Ofx.Investment.Investment401kSummary;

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
        /// Takes an existing handle through ToNotNullInstance. The as test gives 1 for
        /// Investment401kSummary or a subclass and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.Investment401kSummary;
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
        /// Same type test as btp_CastAs, but it writes no output and has no exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (int)(((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.Investment401kSummary)) == null ? 0 : 1);
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatched object is an error here: the direct cast throws, the
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Supplies typeof(Investment401kSummary) through argOut_0, returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Finance.Ofx.Investment.Investment401kSummary)).ToPointer();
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
