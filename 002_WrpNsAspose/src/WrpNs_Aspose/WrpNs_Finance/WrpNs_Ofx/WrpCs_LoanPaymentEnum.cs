using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>Wrapper class for Aspose.Finance.Ofx.LoanPaymentEnum.</summary>
    public static class WrpCs_LoanPaymentEnum
    {
        // static fields
        /// <summary>Wrapper function for field INTONLY. </summary>
        public static int get_INTONLY()
        {
            try
            {
                // The host reads payment type codes as integers; these values must match what
                // set_LoanPaymentType receives.
                return (Int32)Aspose.Finance.Ofx.LoanPaymentEnum.INTONLY;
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
        /// <summary>Wrapper function for field PRNANDINT. </summary>
        public static int get_PRNANDINT()
        {
            try
            {
                // Same cast-and-report pattern as the other payment kind getters.
                return (Int32)Aspose.Finance.Ofx.LoanPaymentEnum.PRNANDINT;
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
        /// <summary>Wrapper function for field PRNPLUSINT. </summary>
        public static int get_PRNPLUSINT()
        {
            try
            {
                return (Int32)Aspose.Finance.Ofx.LoanPaymentEnum.PRNPLUSINT;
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
