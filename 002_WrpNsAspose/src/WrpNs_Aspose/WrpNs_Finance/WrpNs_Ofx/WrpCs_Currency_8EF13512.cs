/*
 * Exposes an Aspose.Finance.Ofx.Currency object through static entry points that identify it by an
 * IntPtr handle. The constructor produces the handle, and the rate and symbol accessors take it
 * back as arg_self. The rate travels as a string, and the symbol travels as the int value of
 * CurrencyEnum. Exception handling and status codes follow the same scheme as the other classes
 * here: interrupts are swallowed, other exceptions are reported, and the btp_ methods return 1, 0
 * or -1.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Finance;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Currency_8EF13512
    {
        /// <summary>
        /// Returns a handle to a new Currency; any exception produces a zero IntPtr.
        /// </summary>
        public static IntPtr ctor_000_Currency()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Currency());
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
        /// The rate is returned as the stored string, with no numeric conversion here.
        /// </summary>
        public static IntPtr get_CurrencyRate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_self)).CurrencyRate, PyExceptionOrigin.PyInterrupt);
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
        /// If the handle does not refer to a Currency, the cast throws, the error is reported, and
        /// the rate is left as it was.
        /// </summary>
        public static unsafe void set_CurrencyRate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_self)).CurrencyRate = GenericMarshaler.ToString(arg_0);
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
        /// Converts the enum to its underlying int. A failure returns default, 0, which the caller
        /// cannot tell apart from an enum member whose value is 0.
        /// </summary>
        public static int get_CurSym(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_self)).CurSym;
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
        /// A C# cast from int to enum does not check the value against the defined members, so any
        /// int the caller passes is stored as is.
        /// </summary>
        public static void set_CurSym(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_self)).CurSym = (Aspose.Finance.Ofx.CurrencyEnum)arg_0;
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
        /// Returns 1 for a null variant and for a Currency, 0 for any other type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                if (tmpObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                    return 1;
                }
                else if (tmpObj is Aspose.Finance.Ofx.Currency tmpResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Uses ToNotNullInstance and has no null branch; a mismatch returns 0 and argOut_1 is left
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Currency tmpResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Without a try block, an exception thrown during conversion is not reported here and
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            int tmpResult = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Currency ? 1 : 0;
            return tmpResult;
        }

        /// <summary>
        /// Casts directly, so any failure, including a wrong type, ends in 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Currency Type object; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Currency)).ToPointer();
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
}
