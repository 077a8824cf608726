/*
 * Exposes a CreditLineInfoType from Aspose.Finance.Ofx to a host that refers to objects by native
 * handle. A constructor returns a handle to a new instance, and each property has a get_/set_ pair
 * that works through that handle. Every pair first turns arg_self back into the managed object
 * with GenericMarshaler.ToObjInstance, then converts the value at the boundary: string properties
 * go through FromString and ToString, AutoPay crosses as a one-byte bool, and the nested
 * LastPmtInfo and LoanDetail objects travel as further handles. No state is kept between calls.
 * Except in btp_IsAssignableTo, exceptions are caught and come back as IntPtr.Zero, false or no
 * effect.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Wrapper: Aspose.Finance.Ofx.CreditLineInfoType
    /// </summary>
    public static class WrpCs_CreditLineInfoType
    {
        /// <summary>
        /// Aspose.Finance.Ofx.CreditLineInfoType.CreditLineInfoType()
        /// </summary>
        public static IntPtr ctor_000_CreditLineInfoType()
        {
            // Every wrapper with a try uses the same two catches. A PyInterruptContextException
            // returns a zero value without being reported, while any other exception is first
            // passed to ExchangeHost.ReportException. Either way, no exception leaves this method.
            try
            {
                // Built with the parameterless constructor, so every property starts at whatever
                // default CreditLineInfoType gives it.
                CreditLineInfoType retVal = new CreditLineInfoType();
                // The returned handle is the value the host later passes as arg_self to the get_
                // and set_ functions below.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                // This exception is not passed to ReportException, so the caller sees IntPtr.Zero,
                // the same value as a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // IntPtr.Zero is the failure result for every handle-returning function in this
                // class.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditLineInfoType.CreditLimit {get;set;}
        /// </summary>
        public static IntPtr get_CreditLimit(
            IntPtr arg_self)
        {
            try
            {
                // If arg_self wraps an object of any other type, this cast throws
                // InvalidCastException, which the general catch reports before returning
                // IntPtr.Zero.
                var objInstance = (CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self);
                // The credit limit is held as a string, so no number parsing or rounding happens
                // in either direction.
                string retVal = objInstance.CreditLimit;
                // The managed string is converted into the host's string value, with the same
                // PyExceptionOrigin.PyInterrupt argument as every string conversion in this file.
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditLineInfoType.CreditLimit {get;set;}
        /// </summary>
        public static unsafe void set_CreditLimit(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // C# evaluates the cast of arg_self before converting arg_0. A wrong-typed self
            // therefore throws before ToString reads the argument, and the property keeps its old
            // value.
            try
            {
                ((CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).CreditLimit =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A setter has no return value, so after this report the caller has nothing in the
                // result to signal the failure.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditLineInfoType.PaymentDueDate {get;set;}
        /// </summary>
        public static IntPtr get_PaymentDueDate(
            IntPtr arg_self)
        {
            try
            {
                // The read follows the same pattern as get_CreditLimit: cast, read the string
                // property, convert it.
                var objInstance = (CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self);
                // The due date is handed on as a plain string, and no date format is checked here.
                string retVal = objInstance.PaymentDueDate;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditLineInfoType.PaymentDueDate {get;set;}
        /// </summary>
        public static unsafe void set_PaymentDueDate(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // Whatever string arrives is stored as the due date without parsing or validation in
            // this wrapper.
            try
            {
                ((CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).PaymentDueDate =
                    GenericMarshaler.ToString(arg_0);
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
        /// Aspose.Finance.Ofx.CreditLineInfoType.MinPaymentDue {get;set;}
        /// </summary>
        public static IntPtr get_MinPaymentDue(
            IntPtr arg_self)
        {
            try
            {
                // If the handle is wrong-typed, the cast fails here and IntPtr.Zero is returned
                // after a report.
                var objInstance = (CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self);
                // Like the other money fields, the minimum payment is a string, so its formatting
                // is passed through unchanged.
                string retVal = objInstance.MinPaymentDue;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditLineInfoType.MinPaymentDue {get;set;}
        /// </summary>
        public static unsafe void set_MinPaymentDue(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // Any text is accepted as the minimum payment; this wrapper makes no numeric check.
            try
            {
                ((CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).MinPaymentDue =
                    GenericMarshaler.ToString(arg_0);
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
        /// Aspose.Finance.Ofx.CreditLineInfoType.InterestAmount {get;set;}
        /// </summary>
        public static IntPtr get_InterestAmount(
            IntPtr arg_self)
        {
            try
            {
                // The cast comes before the property read, so a wrong-typed handle never reaches
                // InterestAmount.
                var objInstance = (CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self);
                // The interest amount is a string on the managed side and is returned as the
                // host's string.
                string retVal = objInstance.InterestAmount;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditLineInfoType.InterestAmount {get;set;}
        /// </summary>
        public static unsafe void set_InterestAmount(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // The value is converted by ToString and assigned as is; no amount format is enforced
            // here.
            try
            {
                ((CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).InterestAmount =
                    GenericMarshaler.ToString(arg_0);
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
        /// Aspose.Finance.Ofx.CreditLineInfoType.PastDueAmount {get;set;}
        /// </summary>
        public static IntPtr get_PastDueAmount(
            IntPtr arg_self)
        {
            try
            {
                // The read follows the same pattern as the other string getters in this class.
                var objInstance = (CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self);
                // The overdue amount is passed through as text rather than as a number.
                string retVal = objInstance.PastDueAmount;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditLineInfoType.PastDueAmount {get;set;}
        /// </summary>
        public static unsafe void set_PastDueAmount(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // The new text replaces the previous PastDueAmount only if both the cast and the
            // conversion succeed.
            try
            {
                ((CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).PastDueAmount =
                    GenericMarshaler.ToString(arg_0);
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
        /// Aspose.Finance.Ofx.CreditLineInfoType.LateFeeAmount {get;set;}
        /// </summary>
        public static IntPtr get_LateFeeAmount(
            IntPtr arg_self)
        {
            try
            {
                // A handle to another type fails this cast, and the host gets IntPtr.Zero.
                var objInstance = (CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self);
                // The late fee is held as a string like the other amounts.
                string retVal = objInstance.LateFeeAmount;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditLineInfoType.LateFeeAmount {get;set;}
        /// </summary>
        public static unsafe void set_LateFeeAmount(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // The late fee text is stored as given; an empty or non-numeric string is not rejected
            // here.
            try
            {
                ((CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).LateFeeAmount =
                    GenericMarshaler.ToString(arg_0);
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
        /// Aspose.Finance.Ofx.CreditLineInfoType.AutoPay {get;set;}
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoPay(
            IntPtr arg_self)
        {
            try
            {
                // This is the only property in the class returned by value rather than through a
                // handle or string conversion.
                var objInstance = (CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self);
                bool retVal = objInstance.AutoPay;
                // The return is marshalled as one byte (UnmanagedType.I1), so the host reads 1 for
                // true and 0 for false.
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                // false here cannot be told apart from a real AutoPay of false. For example, a
                // wrong-typed handle yields false just like an instance whose AutoPay is off.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // The report is the only way to tell this false from a genuine false value.
                return false;
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditLineInfoType.AutoPay {get;set;}
        /// </summary>
        public static void set_AutoPay(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // arg_0 arrives as a one-byte value marshalled to bool and is assigned directly, with
            // no marshaler call.
            try
            {
                ((CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).AutoPay = arg_0;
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
        /// Aspose.Finance.Ofx.CreditLineInfoType.LastPmtInfo {get;set;}
        /// </summary>
        public static IntPtr get_LastPmtInfo(
            IntPtr arg_self)
        {
            try
            {
                var objInstance = (CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self);
                // The nested payment record is itself a managed object, so it cannot be returned
                // as a string or bool.
                LastPmtInfoType retVal = objInstance.LastPmtInfo;
                // The record is wrapped with the same FromObjInstance call the constructor uses,
                // so the result is a handle the host can later pass as arg_0 to set_LastPmtInfo.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditLineInfoType.LastPmtInfo {get;set;}
        /// </summary>
        public static void set_LastPmtInfo(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            // arg_0 is unwrapped and cast to LastPmtInfoType before the setter runs. A handle to
            // any other type throws InvalidCastException, and LastPmtInfo is left unchanged.
            try
            {
                ((CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).LastPmtInfo =
                    (LastPmtInfoType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Aspose.Finance.Ofx.CreditLineInfoType.LoanDetail {get;set;}
        /// </summary>
        public static IntPtr get_LoanDetail(
            IntPtr arg_self)
        {
            try
            {
                var objInstance = (CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self);
                // The loan detail is read as an object and returned as a handle, like LastPmtInfo.
                LoanDetailType retVal = objInstance.LoanDetail;
                // The object is wrapped by FromObjInstance, so the result can be passed back as
                // arg_0 of set_LoanDetail.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditLineInfoType.LoanDetail {get;set;}
        /// </summary>
        public static void set_LoanDetail(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            // The cast of arg_0 to LoanDetailType happens before the assignment, so a wrong-typed
            // handle leaves LoanDetail as it was.
            try
            {
                ((CreditLineInfoType)GenericMarshaler.ToObjInstance(arg_self)).LoanDetail =
                    (LoanDetailType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Checking if argument is an instance of CreditLineInfoType.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // obj must come from GCHandle.ToIntPtr for a handle that is still allocated. With
            // IntPtr.Zero, FromIntPtr throws InvalidOperationException, and this function has no
            // catch.
            object protoObj = GCHandle.FromIntPtr(obj).Target;
            // `is` yields true for CreditLineInfoType and any subclass, and false for a null
            // Target or any other type.
            return protoObj is CreditLineInfoType;
        }
    }
}
