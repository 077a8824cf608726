using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>Wrapper class for Aspose.Finance.Ofx.LoanInterestType.</summary>
    public static class WrpCs_LoanInterestType
    {
        // constructors
        /// <summary>Wrapper function for constructor Aspose.Finance.Ofx.LoanInterestType</summary>
        public static IntPtr ctor_000_LoanInterestType()
        {
            // Constructors return a handle to the new managed object; a failure yields a zero
            // handle that the host must not dereference.
            try
            {
                // The object stays alive only through the handle made here, so the host owns it
                // until it releases that handle.
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.LoanInterestType());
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
        /// <summary>Wrapper function for property LoanInterestYearToDate.</summary>
        public static IntPtr get_LoanInterestYearToDate(IntPtr arg_self)
        {
            try
            {
                // The handle is cast back to LoanInterestType; a handle to any other type throws
                // and is reported, returning a zero pointer.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanInterestType)GenericMarshaler.ToObjInstance(arg_self)).LoanInterestYearToDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero pointer here means the call failed, not that the string was empty or
                // null.
                return default(IntPtr); // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(IntPtr); // the value if exception
            }
        }
        /// <summary>Wrapper function for property LoanInterestYearToDate.</summary>
        unsafe public static void set_LoanInterestYearToDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Setters return nothing, so after a failure the property keeps its previous value and
            // the only signal is the reported exception.
            try
            {
                ((Aspose.Finance.Ofx.LoanInterestType)GenericMarshaler.ToObjInstance(arg_self)).LoanInterestYearToDate = GenericMarshaler.ToString(arg_0);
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
        /// <summary>Wrapper function for property LoanInterestLoanToDate.</summary>
        public static IntPtr get_LoanInterestLoanToDate(IntPtr arg_self)
        {
            try
            {
                // String properties are passed as strings in both directions; no date or number
                // parsing happens here.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanInterestType)GenericMarshaler.ToObjInstance(arg_self)).LoanInterestLoanToDate, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>Wrapper function for property LoanInterestLoanToDate.</summary>
        unsafe public static void set_LoanInterestLoanToDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanInterestType)GenericMarshaler.ToObjInstance(arg_self)).LoanInterestLoanToDate = GenericMarshaler.ToString(arg_0);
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
        /// <summary>Wrapper function for property LoanInterestProject.</summary>
        public static IntPtr get_LoanInterestProject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanInterestType)GenericMarshaler.ToObjInstance(arg_self)).LoanInterestProject, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>Wrapper function for property LoanInterestProject.</summary>
        unsafe public static void set_LoanInterestProject(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanInterestType)GenericMarshaler.ToObjInstance(arg_self)).LoanInterestProject = GenericMarshaler.ToString(arg_0);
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
                // DateAsOf is read as a raw string, with no date conversion on this side.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanInterestType)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf, PyExceptionOrigin.PyInterrupt);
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
                ((Aspose.Finance.Ofx.LoanInterestType)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf = GenericMarshaler.ToString(arg_0);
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
            // This test does not catch, so a zero or freed handle makes GCHandle.FromIntPtr throw
            // straight into the caller instead of being reported.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.LoanInterestType;
        }

    }
}
