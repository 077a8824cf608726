/*
 * Exposes an Aspose.Finance.Ofx.CreditLineInfoType to unmanaged callers as a set of static entry
 * points that pass the object around as an IntPtr handle. A caller first obtains a handle from the
 * constructor, then passes it back as arg_self to the getters and setters, which convert it with
 * GenericMarshaler.ToObjInstance and cast it. Amounts and dates move as strings, AutoPay as a
 * one-byte bool, and the nested payment and loan objects as further handles. Every entry point
 * except btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped silently,
 * and any other exception goes to ExchangeHost.ReportException. The btp_ methods handle casting
 * and type queries and report the outcome through an int status plus an out pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_CreditLi_44474FA9
    {
        /// <summary>
        /// Builds a fresh instance and returns it through FromNotNullInstance; on any exception the
        /// result is default, a zero IntPtr, so the caller must treat zero as "no object".
        /// </summary>
        public static IntPtr ctor_000_CreditLineInfoType()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.CreditLineInfoType());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the zero result is the only sign
                // that construction failed.
                return default;
            }
            catch (Exception ex)
            {
                // Other failures are reported first, but they return the same zero as the
                // interrupt path, so the return value alone cannot tell the two cases apart.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_self directly, so a handle to an object of another type throws
        /// InvalidCastException, which is reported and yields a zero result. The value is passed
        /// through as a string, with no parsing here, and FromString receives
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static IntPtr get_CreditLimit(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).CreditLimit, PyExceptionOrigin.PyInterrupt);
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
        /// Reads the new value from the PyStringArg pointer. If the handle cast or the string
        /// conversion throws, the assignment never runs and the property keeps its previous value.
        /// Because the method returns void, the report is the only trace of the failure.
        /// </summary>
        public static unsafe void set_CreditLimit(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).CreditLimit = GenericMarshaler.ToString(arg_0);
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
        /// Returns the due date as the stored string, without any date parsing or format check in
        /// this layer.
        /// </summary>
        public static IntPtr get_PaymentDueDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).PaymentDueDate, PyExceptionOrigin.PyInterrupt);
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
        /// Accepts any string for the due date; no date validation happens before the assignment.
        /// </summary>
        public static unsafe void set_PaymentDueDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).PaymentDueDate = GenericMarshaler.ToString(arg_0);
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
        /// Follows the same string round-trip as get_CreditLimit, and the amount is not converted
        /// to a number here.
        /// </summary>
        public static IntPtr get_MinPaymentDue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).MinPaymentDue, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_MinPaymentDue(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).MinPaymentDue = GenericMarshaler.ToString(arg_0);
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
        /// Returns the interest amount as the stored string; a failed handle cast produces a zero
        /// IntPtr, not an empty string.
        /// </summary>
        public static IntPtr get_InterestAmount(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).InterestAmount, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_InterestAmount(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).InterestAmount = GenericMarshaler.ToString(arg_0);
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
        /// Returns the past-due amount as the stored string, converted through FromString like the
        /// other string getters.
        /// </summary>
        public static IntPtr get_PastDueAmount(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).PastDueAmount, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_PastDueAmount(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).PastDueAmount = GenericMarshaler.ToString(arg_0);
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
        /// Returns the late-fee amount as the stored string; errors behave as in the other string
        /// getters.
        /// </summary>
        public static IntPtr get_LateFeeAmount(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).LateFeeAmount, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_LateFeeAmount(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).LateFeeAmount = GenericMarshaler.ToString(arg_0);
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
        /// MarshalAs I1 sends the bool as a single byte. On an exception the result is default,
        /// false, which a caller cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoPay(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).AutoPay;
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
        /// The incoming flag is also marshalled as one byte. A bad handle leaves AutoPay unchanged
        /// after the error is reported.
        /// </summary>
        public static void set_AutoPay(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).AutoPay = arg_0;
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
        /// Uses FromObjInstance, the call that btp_CastTo also uses for a null value, rather than
        /// the FromNotNullInstance used by the constructor. The nested object comes back as its own
        /// handle.
        /// </summary>
        public static IntPtr get_LastPmtInfo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).LastPmtInfo);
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
        /// arg_0 must be a handle to a LastPmtInfoType. A handle to any other type fails the cast,
        /// is reported, and leaves the property unchanged.
        /// </summary>
        public static void set_LastPmtInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).LastPmtInfo = (Aspose.Finance.Ofx.LastPmtInfoType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the nested loan detail as its own handle, in the same way as get_LastPmtInfo.
        /// </summary>
        public static IntPtr get_LoanDetail(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).LoanDetail);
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
        /// arg_0 must be a handle to a LoanDetailType; a mismatch fails the cast, is reported, and
        /// the assignment is skipped.
        /// </summary>
        public static void set_LoanDetail(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).LoanDetail = (Aspose.Finance.Ofx.LoanDetailType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Status codes: 1 means argOut_1 was written, 0 means the value is not a
        /// CreditLineInfoType, and -1 means an exception. A null variant counts as a successful
        /// cast: it writes the FromObjInstance result for null and returns 1.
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
                else if (tmpObj is Aspose.Finance.Ofx.CreditLineInfoType tmpResult)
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
        /// Uses ToNotNullInstance, so this method has no null branch, unlike btp_CastTo. A
        /// non-matching type returns 0 and leaves argOut_1 untouched; an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditLineInfoType tmpResult)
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
        /// This method has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported. Otherwise it returns 1 for a match and 0 for any other
        /// type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            int tmpResult = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditLineInfoType ? 1 : 0;
            return tmpResult;
        }

        /// <summary>
        /// Casts directly instead of testing the type, so a mismatch throws and returns 0. Here 0
        /// covers both the mismatch and the interrupt case, and there is no -1 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance and writes a handle to the CreditLineInfoType Type object; it returns
        /// 1 on success and 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CreditLineInfoType)).ToPointer();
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
