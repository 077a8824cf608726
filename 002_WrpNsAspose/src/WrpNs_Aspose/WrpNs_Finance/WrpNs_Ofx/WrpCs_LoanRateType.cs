using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>Wrapper class for Aspose.Finance.Ofx.LoanRateType.</summary>
    public static class WrpCs_LoanRateType
    {
        // constructors
        /// <summary>Wrapper function for constructor Aspose.Finance.Ofx.LoanRateType</summary>
        public static IntPtr ctor_000_LoanRateType()
        {
            try
            {
                // The returned handle keeps the new LoanRateType alive until the host releases it.
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.LoanRateType());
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
        /// <summary>Wrapper function for property LoanInterestRate.</summary>
        public static IntPtr get_LoanInterestRate(IntPtr arg_self)
        {
            try
            {
                // The interest rate travels as a string; no numeric conversion happens here.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_self)).LoanInterestRate, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>Wrapper function for property LoanInterestRate.</summary>
        unsafe public static void set_LoanInterestRate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_self)).LoanInterestRate = GenericMarshaler.ToString(arg_0);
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
        /// <summary>Wrapper function for property RateType.</summary>
        public static int get_RateType(IntPtr arg_self)
        {
            try
            {
                // The rate kind is returned as its integer value, comparable with the LoanRateEnum
                // getters.
                return (Int32)((Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_self)).RateType;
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
        /// <summary>Wrapper function for property RateType.</summary>
        public static void set_RateType(IntPtr arg_self, Int32 arg_0)
        {
            // The integer is cast to LoanRateEnum without a range check, so an undefined value is
            // stored as it stands.
            try
            {
                ((Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_self)).RateType = (Aspose.Finance.Ofx.LoanRateEnum)arg_0;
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
        /// <summary>Wrapper function for property DateAsOf.</summary>
        public static IntPtr get_DateAsOf(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>Wrapper function for property DateAsOf.</summary>
        unsafe public static void set_DateAsOf(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf = GenericMarshaler.ToString(arg_0);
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
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.LoanRateType;
        }

    }
}
