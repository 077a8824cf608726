using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>Wrapper class for Aspose.Finance.Ofx.LoanPaymentAmount.</summary>
    public static class WrpCs_LoanPaymentAmount
    {
        // constructors
        /// <summary>Wrapper function for constructor Aspose.Finance.Ofx.LoanPaymentAmount</summary>
        public static IntPtr ctor_000_LoanPaymentAmount()
        {
            try
            {
                // Same ownership rule as other constructors: the returned handle keeps the new
                // LoanPaymentAmount alive.
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.LoanPaymentAmount());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr); // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(IntPtr); // the value if exception
            }
        }
        // properties
        /// <summary>Wrapper function for property PaymentAmount.</summary>
        public static IntPtr get_PaymentAmount(IntPtr arg_self)
        {
            try
            {
                // Amounts travel as strings, so any numeric format is the caller's to keep.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).PaymentAmount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr); // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(IntPtr); // the value if exception
            }
        }
        /// <summary>Wrapper function for property PaymentAmount.</summary>
        unsafe public static void set_PaymentAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).PaymentAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property PaymentDueDate.</summary>
        public static IntPtr get_PaymentDueDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).PaymentDueDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr); // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(IntPtr); // the value if exception
            }
        }
        /// <summary>Wrapper function for property PaymentDueDate.</summary>
        unsafe public static void set_PaymentDueDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).PaymentDueDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property LateFeeAmount.</summary>
        public static IntPtr get_LateFeeAmount(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).LateFeeAmount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr); // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(IntPtr); // the value if exception
            }
        }
        /// <summary>Wrapper function for property LateFeeAmount.</summary>
        unsafe public static void set_LateFeeAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).LateFeeAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property EscrowAmount.</summary>
        public static IntPtr get_EscrowAmount(IntPtr arg_self)
        {
            try
            {
                // EscrowAmount is an object, so the getter returns a handle to it rather than a
                // string.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).EscrowAmount);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr); // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(IntPtr); // the value if exception
            }
        }
        /// <summary>Wrapper function for property EscrowAmount.</summary>
        public static void set_EscrowAmount(IntPtr arg_self, IntPtr arg_0)
        {
            // The cast to EscrowAmount throws for a handle of another type; the exception is
            // reported and the old value stays.
            try
            {
                ((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).EscrowAmount = (Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property LoanPaymentType.</summary>
        public static int get_LoanPaymentType(IntPtr arg_self)
        {
            try
            {
                // The payment type is returned as its integer value so the host can compare it
                // with the LoanPaymentEnum getters.
                return (Int32)((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).LoanPaymentType;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32); // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(Int32); // the value if exception
            }
        }
        /// <summary>Wrapper function for property LoanPaymentType.</summary>
        public static void set_LoanPaymentType(IntPtr arg_self, Int32 arg_0)
        {
            // The integer is cast to LoanPaymentEnum without a range check, so a value outside the
            // enum is stored as it stands.
            try
            {
                ((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).LoanPaymentType = (Aspose.Finance.Ofx.LoanPaymentEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }

        // static virtual methods
        /// <summary>Wrapper function for btpm_IsAssignableTo method. </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.LoanPaymentAmount;
        }

    }
}
