using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>Wrapper class for Aspose.Finance.Ofx.LoanFrequencyEnum.</summary>
    public static class WrpCs_LoanFrequencyEnum
    {
        // static fields
        /// <summary>Wrapper function for field WEEKLY. </summary>
        public static int get_WEEKLY()
        {
            // The host reads frequency codes as plain integers, so each getter casts the enum
            // member to Int32; a host-side table must match these values, not the member order.
            try
            {
                return (Int32)Aspose.Finance.Ofx.LoanFrequencyEnum.WEEKLY;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised on the host side is left to the host, so it is not reported
                // again; zero is returned only to satisfy the signature.
                return default(Int32); // the value if exception
            }
            catch (Exception __ex__)
            {
                // Any other exception is handed to the host instead of crossing the native
                // boundary, where an unhandled managed exception would end the process.
                ExchangeHost.ReportException(__ex__);
                // Zero is returned after a failure, so the host must check for a reported
                // exception rather than trust a zero code.
                return default(Int32); // the value if exception
            }
        }
        /// <summary>Wrapper function for field BIWEEKLY. </summary>
        public static int get_BIWEEKLY()
        {
            try
            {
                return (Int32)Aspose.Finance.Ofx.LoanFrequencyEnum.BIWEEKLY;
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
        /// <summary>Wrapper function for field TWICEMONTHLY. </summary>
        public static int get_TWICEMONTHLY()
        {
            try
            {
                return (Int32)Aspose.Finance.Ofx.LoanFrequencyEnum.TWICEMONTHLY;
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
        /// <summary>Wrapper function for field MONTHLY. </summary>
        public static int get_MONTHLY()
        {
            try
            {
                return (Int32)Aspose.Finance.Ofx.LoanFrequencyEnum.MONTHLY;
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
        /// <summary>Wrapper function for field FOURWEEKS. </summary>
        public static int get_FOURWEEKS()
        {
            try
            {
                // Same cast-and-report pattern as the other frequency getters; only the enum
                // member differs.
                return (Int32)Aspose.Finance.Ofx.LoanFrequencyEnum.FOURWEEKS;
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
        /// <summary>Wrapper function for field BIMONTHLY. </summary>
        public static int get_BIMONTHLY()
        {
            try
            {
                return (Int32)Aspose.Finance.Ofx.LoanFrequencyEnum.BIMONTHLY;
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
        /// <summary>Wrapper function for field QUARTERLY. </summary>
        public static int get_QUARTERLY()
        {
            try
            {
                return (Int32)Aspose.Finance.Ofx.LoanFrequencyEnum.QUARTERLY;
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
        /// <summary>Wrapper function for field SEMIANNUALLY. </summary>
        public static int get_SEMIANNUALLY()
        {
            try
            {
                return (Int32)Aspose.Finance.Ofx.LoanFrequencyEnum.SEMIANNUALLY;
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
        /// <summary>Wrapper function for field ANNUALLY. </summary>
        public static int get_ANNUALLY()
        {
            try
            {
                return (Int32)Aspose.Finance.Ofx.LoanFrequencyEnum.ANNUALLY;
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
        /// <summary>Wrapper function for field MATURITY. </summary>
        public static int get_MATURITY()
        {
            try
            {
                // Same cast-and-report pattern as the other frequency getters; only the enum
                // member differs.
                return (Int32)Aspose.Finance.Ofx.LoanFrequencyEnum.MATURITY;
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

    }
}
