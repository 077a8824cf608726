/*
 * Exposes InvestmentAccount to native callers through a constructor that returns a handle, string
 * getters and setters for BrokerId and AccountId, and the btp_ type-test and cast helpers. Each
 * accessor turns arg_self back into the managed object with ToObjInstance and casts it to
 * InvestmentAccount. A handle to any other type therefore throws InvalidCastException, which is
 * reported rather than passed on. Failures show up only as IntPtr.Zero, a 0 or -1 code, or, for
 * setters, a report with no return value.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Represents External Investment Account Information
    /// </summary>
    public static class WrpCs_Investme_D1D8ABB7
    {
        public static IntPtr ctor_000_InvestmentAccount()
        {
            try
            {
                // A zero handle means construction failed. An interrupt also returns zero, but
                // without a report.
                return GenericMarshaler.FromNotNullInstance(new InvestmentAccount());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_BrokerId(IntPtr arg_self)
        {
            try
            {
                // The value goes out through FromString with PyExceptionOrigin.PyInterrupt. Both
                // catches return zero, so the return value alone cannot tell an interrupt from a
                // reported error.
                var csResult = ((InvestmentAccount)GenericMarshaler.ToObjInstance(arg_self)).BrokerId;
                return GenericMarshaler.FromString(csResult, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Setters return nothing. If the cast or the string conversion throws, BrokerId is not
        /// assigned, and the ExchangeHost report is the only trace.
        /// </summary>
        public static unsafe void set_BrokerId(IntPtr arg_self,PyStringArg* arg_0)
        {
            try
            {
                ((InvestmentAccount)GenericMarshaler.ToObjInstance(arg_self)).BrokerId = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_AccountId(IntPtr arg_self)
        {
            try
            {
                // Same shape as get_BrokerId: cast arg_self, read the property, convert it with
                // FromString.
                var csResult = ((InvestmentAccount)GenericMarshaler.ToObjInstance(arg_self)).AccountId;
                return GenericMarshaler.FromString(csResult, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// As with set_BrokerId, a failure before the assignment leaves AccountId unchanged and is
        /// visible only as a report.
        /// </summary>
        public static unsafe void set_AccountId(IntPtr arg_self,PyStringArg* arg_0)
        {
            try
            {
                ((InvestmentAccount)GenericMarshaler.ToObjInstance(arg_self)).AccountId = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                // Returns 1 with a written handle for an InvestmentAccount or for null, 0 for any
                // other value, and -1 if an exception was caught.
                var csObj = GenericMarshaler.ToVarInstance(arg_0);
                if (csObj==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(csObj).ToPointer();
                    return 1;
                }
                var out_1 = csObj as InvestmentAccount;
                if (out_1!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(out_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and the as-cast turns a wrong type into 0
                // rather than an exception. A caught exception gives -1.
                var out_1 = GenericMarshaler.ToNotNullInstance(arg_0) as InvestmentAccount;
                if (out_1!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(out_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block: it returns only 0 or 1 and does not report errors itself.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is InvestmentAccount))
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                // Hard cast, so a wrong type throws, is reported, and returns 0 instead of the -1
                // used by the cast helpers.
                var csResult = (InvestmentAccount)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(csResult).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the InvestmentAccount Type object. It returns 0 only if an
                // exception was caught.
                var csResult = typeof(InvestmentAccount);
                *argOut_0 = GenericMarshaler.FromObjInstance(csResult).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
